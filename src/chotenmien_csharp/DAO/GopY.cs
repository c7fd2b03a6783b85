/*
 * Plain GopY record holding an Id, the KhachHangId it refers to, NoiDung text and a NgayGopY
 * DateTime. The accessors store and return values without any checks.
 */
using System;

namespace ChoTenMien.DAO
{
    public class GopY
    {
        #region [Properties]
        private int _Id;

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private int _KhachHangId;

        public int KhachHangId
        {
            get { return _KhachHangId; }
            set { _KhachHangId = value; }
        }
        private string _NoiDung;

        public string NoiDung
        {
            get { return _NoiDung; }
            set { _NoiDung = value; }
        }
        /// <summary>
        /// If NgayGopY is never set, it stays DateTime.MinValue, the default for the struct.
        /// </summary>
        private DateTime _NgayGopY;

        public DateTime NgayGopY
        {
            get { return _NgayGopY; }
            set { _NgayGopY = value; }
        }
        #endregion
    }
}
