/*
 * Twenty-nine members are numbered by position, from STSTORER at 0 to STFLAG at 28. Unlike the
 * other enums in this namespace, STFLAG has no trailing comma, so a member added after it needs
 * one.
 */
namespace DrateVio.Virtual.Types.InforExchange.Enums.Columns
{
    public enum CHPSTORER
	{
	STSTORER,
		STWHSEID,
		STTYPE,
		STCOMPANY,
		STADDRESS1,
		STADDRESS2,
		STADDRESS3,
		STADDRESS4,
		STCITY,
		STSTATE,
		STZIP,
		STCOUNTRY,
		STCONTACT1,
		STCONTACT2,
		STPHONE1,
		STPHONE2,
		STFAX1,
		STFAX2,
		STEMAIL1,
		STEMAIL2,
		STSUSR1,
		STSUSR2,
		STSUSR3,
		STSUSR4,
		STSUSR5,
		STSUSR6,
		STNOTES1,
		STNOTES2,
		STFLAG
	}
}
