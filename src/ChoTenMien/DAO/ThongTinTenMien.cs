/*
 * Holds the data for one domain-name listing: its name, price, status, category, owning customer,
 * posting and update dates, country, a linked DanhMuc object and a delete flag. Each property
 * reads or writes its private field with no checks.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ChoTenMien.DAO
{
    public class ThongTinTenMien
    {
        private int _id;
        private string _tenmien;
        private double _gia;
        /// <summary>
        /// An integer status code; this class gives no meaning to its values.
        /// </summary>
        private int _tinhTrang;
        private int _danhmucid;
        private int _KhachHangId;
        /// <summary>
        /// Until set, both DateTime fields hold DateTime.MinValue.
        /// </summary>
        private DateTime _NgayDang;
        private DateTime _NgayCapNhat;
        private int _QuocGiaId;
        /// <summary>
        /// Kept separately from DanhMucId, and nothing here keeps the two in agreement.
        /// </summary>
        private DanhMuc _danhMuc;
        private bool _isDelete;

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string TenMien
        {
            get { return _tenmien; }
            set { _tenmien = value; }
        }
        public double Gia
        {
            get { return _gia; }
            set { _gia = value; }
        }

        public int TinhTrang
        {
            get { return _tinhTrang; }
            set { _tinhTrang = value; }
        }
        public int DanhMucId
        {
            get { return _danhmucid; }
            set { _danhmucid = value; }
        }
        public int KhachHangId
        {
            get { return _KhachHangId; }
            set { _KhachHangId = value; }
        }

        public DateTime NgayDang
        {
            get { return _NgayDang; }
            set { _NgayDang = value; }
        }

        public DateTime NgayCapNhat
        {
            get { return _NgayCapNhat; }
            set { _NgayCapNhat = value; }
        }

        public int QuocGiaId
        {
            get { return _QuocGiaId; }
            set { _QuocGiaId = value; }
        }

        public DanhMuc DanhMuc
        {
            get { return _danhMuc; }
            set { _danhMuc = value; }
        }
        public bool IsDelete
        {
            get { return _isDelete; }
            set { _isDelete = value; }
        }

        /// <summary>
        /// Leaves every field at its default: 0, null, false or DateTime.MinValue.
        /// </summary>
        public ThongTinTenMien()
        { }
    }
}
