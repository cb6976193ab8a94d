/*
 * Gathers one record's string grades, averages, titles and ranks for three periods, plus lists of
 * the other record types, into one object with no logic.
 */
using System.Collections.Generic;

namespace toolnhanxet
{
    public class student
    {
        public int stt;
        public string hovaten;
        public string hoclucki1;
        public string hoclucki2;
        public string hoclucki3;
        public string hanhkiemki1;
        public string hanhkiemki2;
        public string hanhkiemki3;
        /// <summary>
        /// These default to zero until assigned, so zero cannot be told apart from an unset value.
        /// </summary>
        public double dtbki1, dtbki2, dtbki3;
        public string danhhieuki1, danhhieuki2, danhhieuki3;
        public int xephangki1, xephangki2, xephangki3;
        /// <summary>
        /// Every list starts empty at construction, so callers can add entries without a null
        /// check.
        /// </summary>
        public List<monhoc> dsmon = new List<monhoc>();
        public List<nenep> nxnenep = new List<nenep>();
        public List<hoctap> nxhoctap = new List<hoctap>();
        public List<tinhcach> nxtinhcach = new List<tinhcach>();
        public List<congtac> nxcongtac = new List<congtac>();
    }
}
