/*
 * Settable record with no checks; names default to null, Value to zero.
 */
namespace drateren.Plugins
{
    class Nation
    {
        public string ChineseName { get; set; }
        public string EnglishName { get; set; }
        public int Value { get; set; }
    }
}
