/*
 * Twenty-three members are numbered by position, from SKSKU at 0 to SKFLAG at 22. SKSUSR1 through
 * SKSUSR10 fill 3 to 12.
 */
namespace DrateVio.Virtual.Types.InforExchange.Enums.Columns
{
    public enum CHPSKU
	{
	SKSKU, 
		SKSTORER, 
		SKDESCR, 
		SKSUSR1, 
		SKSUSR2, 
		SKSUSR3, 
		SKSUSR4, 
		SKSUSR5, 
		SKSUSR6, 
		SKSUSR7, 
		SKSUSR8, 
		SKSUSR9, 
		SKSUSR10, 
		SKPACKKEY, 
		SKSTDGROSSWGT, 
		SKSTDNETWGT, 
		SKSTDCUBE, 
		SKTARE, 
		SKPRICE, 
		SKCOST, 
		SKNOTES1, 
		SKNOTES2, 
		SKFLAG, 
		}
}
