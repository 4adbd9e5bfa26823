/*
 * Twenty-five members have no explicit values, so C# numbers them 0 to 24 by position. Moving or
 * inserting a member renumbers every member after it.
 */
namespace DrateVio.Virtual.Types.InforExchange.Enums.Columns
{
    public enum CHPLOTXLOCXID
	{
	LTLOT, 
		LTLOC, 
		LTID, 
		LTWHSEID, 
		LTSTORER, 
		LTSKU, 
		LTQTY, 
		LTQTYALLOCATED, 
		LTQTYPICKED, 
		LTSTATUS, 
		LTTAREWGT, 
		LTNETWGT, 
		LTGROSSWGT, 
		LTLOTTABLE01, 
		LTLOTTABLE02, 
		LTLOTTABLE03, 
		LTLOTTABLE04, 
		LTLOTTABLE05, 
		LTLOTTABLE06, 
		LTLOTTABLE07, 
		LTLOTTABLE08, 
		LTLOTTABLE09, 
		LTLOTTABLE10, 
		LTEXTERNALLOT, 
		LTFLAG, 
		}
}
