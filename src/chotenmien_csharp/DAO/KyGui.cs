/*
 * Plain KyGui record with an Id, the linked ThongTinTenMienId and KhachHangId, a double GiaTien
 * and a DateTime NgayKyGui. Each value is backed by a private field with no checks.
 */
using System;

namespace ChoTenMien.DAO
{
    public class KyGui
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
        private double _GiaTien;

        public double GiaTien
        {
            get { return _GiaTien; }
            set { _GiaTien = value; }
        }
        /// <summary>
        /// If NgayKyGui is never set, it stays DateTime.MinValue.
        /// </summary>
        private DateTime _NgayKyGui;

        public DateTime NgayKyGui
        {
            get { return _NgayKyGui; }
            set { _NgayKyGui = value; }
        }
        #endregion
    }
}
