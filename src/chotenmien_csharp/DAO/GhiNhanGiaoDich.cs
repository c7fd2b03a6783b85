/*
 * Plain GhiNhanGiaoDich record. It holds an Id, the ThongTinTenMienId and KhachHangId it links to,
 * two double amounts GiaTien and SoTienGiaoDich, a DateTime NgayGiaoDich and a HinhThucGiaoDich
 * string. The properties store values without any checks.
 */
using System;

namespace ChoTenMien.DAO
{
    public class GhiNhanGiaoDich
    {
        #region [Properties]
        private int _Id;

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private int _ThongTinTenMienId;

        public int ThongTinTenMienId
        {
            get { return _ThongTinTenMienId; }
            set { _ThongTinTenMienId = value; }
        }
        private int _KhachHangId;

        public int KhachHangId
        {
            get { return _KhachHangId; }
            set { _KhachHangId = value; }
        }
        /// <summary>
        /// A double keeps amounts in binary floating point, so a value such as 0.1 is not stored
        /// exactly, and sums can be off in the last digits.
        /// </summary>
        private double _GiaTien;

        public double GiaTien
        {
            get { return _GiaTien; }
            set { _GiaTien = value; }
        }
        private DateTime _NgayGiaoDich;

        public DateTime NgayGiaoDich
        {
            get { return _NgayGiaoDich; }
            set { _NgayGiaoDich = value; }
        }
        private double _SoTienGiaoDich;

        public double SoTienGiaoDich
        {
            get { return _SoTienGiaoDich; }
            set { _SoTienGiaoDich = value; }
        }
        private string _HinhThucGiaoDich;

        public string HinhThucGiaoDich
        {
            get { return _HinhThucGiaoDich; }
            set { _HinhThucGiaoDich = value; }
        }
        #endregion
    }
}
