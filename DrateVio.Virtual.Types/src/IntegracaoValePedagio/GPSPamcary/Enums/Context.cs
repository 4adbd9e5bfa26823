/*
 * Fourteen contexts are numbered 1 to 14 without gaps. InsertParcel and PayToll, at 13 and 14,
 * come after Router and FindCard rather than beside the trip and parcel members.
 */
namespace DrateVio.Virtual.Types.IntegracaoValePedagio.GPSPamcary.Enums
{
    public enum Context
    {
        Authenctication = 1,
        InsertTrip = 2,
        UpdateTrip = 3,
        CancelTrip = 4,
        FindTrip = 5,
        PayParcel = 6,
        FindParcelStatus = 7,
        UpdateParcelStatus = 8,
        FindTollStatus = 9,
        UpdateTollStatus = 10,
        Router = 11,
        FindCard = 12,
        InsertParcel = 13,
        PayToll = 14
    }
}
