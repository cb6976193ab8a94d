/*
 * Plain data holding an integer ID and two string fields, with no validation.
 */
namespace toolnhanxet
{
    public class nenep
    {
        public int ID;
        public string ND;
        public string HK;
    }
}
