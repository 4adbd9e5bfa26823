/*
 * Twenty-six members are numbered by position, 0 to 25. From UOM at 10 through UNITPRICE at 24,
 * the names drop the RD prefix the other members carry.
 */
namespace DrateVio.Virtual.Types.InforExchange.Enums.Columns
{
    public enum CHPRECEIPTDETAIL
	{
	RDRECEIPT, 
		RDRECEIPTLINENO, 
		RDWHSEID, 
		RDEXTRECEIPT, 
		RDEXTRLINENO, 
		RDSTORER, 
		RDSKU, 
		RDSTATUS, 
		RDDATERECEIVED, 
		RDQTYEXPECTED, 
		UOM, 
		LOTTABLE01, 
		LOTTABLE02, 
		LOTTABLE03, 
		LOTTABLE04, 
		LOTTABLE05, 
		LOTTABLE06, 
		LOTTABLE07, 
		LOTTABLE08, 
		LOTTABLE09, 
		LOTTABLE10, 
		CUBE, 
		GROSSWGT, 
		NETWGT, 
		UNITPRICE, 
		RDFLAG, 
		}
}
