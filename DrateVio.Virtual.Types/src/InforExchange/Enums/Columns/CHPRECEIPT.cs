/*
 * Nineteen members are numbered by declaration order, from RCRECEIPT at 0 to RCFLAG at 18.
 */
namespace DrateVio.Virtual.Types.InforExchange.Enums.Columns
{
    public enum CHPRECEIPT
	{
	RCRECEIPT, 
		RCWHSEID, 
		RCEXTERNRECEIPT, 
		RCSTORER, 
		RCRECEIPTDATE, 
		RCCARRIER, 
		RCOPENQTY, 
		RCSTATUS, 
		RCEFFECTDATE, 
		RCSUSR1, 
		RCSUSR2, 
		RCSUSR3, 
		RCSUSR4, 
		RCSUSR5, 
		RCTYPE, 
		RCGROSSWEIG, 
		RCTOTALVOL, 
		RCNOTES, 
		RCFLAG, 
		}
}
