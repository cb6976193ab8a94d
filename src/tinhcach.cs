/*
 * Plain data holding an ID, text and a Min/Max pair, stored exactly as assigned.
 */
namespace toolnhanxet
{
    public class tinhcach
    {
        public int ID;
        public string ND;
        public double Min;
        public double Max;
    }
}
