/*
 * Plain data holding a name and three string values, kept as unparsed text.
 */
namespace toolnhanxet
{
    public class monhoc
    {
        public string tenmon;
        public string hk1;
        public string hk2;
        public string hk3;
    }
}
