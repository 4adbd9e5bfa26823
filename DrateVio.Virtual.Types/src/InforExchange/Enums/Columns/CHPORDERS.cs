/*
 * Twenty-four members are numbered by position, from OHORDER at 0 to OHFLAG at 23. Reordering
 * lines changes their numeric values.
 */
namespace DrateVio.Virtual.Types.InforExchange.Enums.Columns
{
    public enum CHPORDERS
	{
	OHORDER, 
		OHWHSEID, 
		OHSTORER, 
		OHEXTERNORDER, 
		OHORDERDATE, 
		OHDELIVERYDATE, 
		OHPRIORITY, 
		OHCONSIGNEEKEY, 
		OHROUTE, 
		OHOPENQTY, 
		OHSTATUS, 
		OHTYPE, 
		OHSUSR1, 
		OHSUSR2, 
		OHSUSR3, 
		OHSUSR4, 
		OHSUSR5, 
		OHNOTES2, 
		OHTOTALQTY, 
		OHTOTALGROSSWGT, 
		OHTOTALCUBE, 
		OHTOTALORDERLINES, 
		OHCARRIER, 
		OHFLAG, 
		}
}
