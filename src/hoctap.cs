/*
 * Plain data holding an ID, text, Min, Max and Dif doubles, and two integer counts.
 */
namespace toolnhanxet
{
    public class hoctap
    {
        public int ID;
        public string ND;
        public double Min;
        public double Max;
        public double Dif;
        public int Tang;
        public int Giam;
    }
}
