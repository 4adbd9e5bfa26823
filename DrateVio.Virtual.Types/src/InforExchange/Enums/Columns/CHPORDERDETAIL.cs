/*
 * Twenty-nine members have no explicit values, so each takes its position, from ODORDER at 0 to
 * ODFLAG at 28. Inserting a member anywhere but the end shifts all later numbers.
 */
namespace DrateVio.Virtual.Types.InforExchange.Enums.Columns
{
    public enum CHPORDERDETAIL
	{
	ODORDER, 
		ODORDLINENUMB, 
		ODWHSEID, 
		ODEXTORDER, 
		ODEXTLINENO, 
		ODSKU, 
		ODSTORER, 
		ODOPENQTY, 
		ODUOM, 
		ODPACKKEY, 
		ODSTATUS, 
		ODUNITPRICE, 
		ODLOTTABLE01, 
		ODLOTTABLE02, 
		ODLOTTABLE03, 
		ODLOTTABLE04, 
		ODLOTTABLE05, 
		ODLOTTABLE06, 
		ODLOTTABLE07, 
		ODLOTTABLE08, 
		ODLOTTABLE09, 
		ODLOTTABLE10, 
		ODSUSR1, 
		ODSUSR2, 
		ODSUSR3, 
		ODSUSR4, 
		ODSUSR5, 
		ODNOTES, 
		ODFLAG, 
		}
}
