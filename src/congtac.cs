/*
 * Plain mutable holder pairing an integer ID with a string ND.
 */
namespace toolnhanxet {
    public class congtac {
        public int ID;
        /// <summary>
        /// Null until assigned, since nothing here sets it.
        /// </summary>
        public string ND;

    }
}
