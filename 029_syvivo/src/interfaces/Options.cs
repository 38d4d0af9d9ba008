/*
 * Plain holder for output switches (null inclusion, indentation) and a test name.
 */
namespace syvivo.interfaces
{
    public class Options
    {
        public bool IncludeNulls;
        public bool Indented;
        public string TestName;
    }
}
