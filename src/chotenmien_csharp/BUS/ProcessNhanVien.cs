/*
 * Reads NhanVien rows through NhanVienData. SelectNhanVien fills ResultSet with the
 * NhanVien_Select rows. SelectNhanVienById fetches a row by Nv.Id and copies it back into that
 * same Nv object, so Nv must hold an Id before that call.
 */
using System.Data;
using ChoTenMien.BUS;
using ChoTenMien.DAO;
using ChoTenMien.DAL;


namespace ChoTenMien.BUS
{
    public class ProcessNhanVien : IBusinessLogic
    {
        #region[Properties]

        private NhanVien _nv;
        public NhanVien Nv
        {
            get { return _nv; }
            set { _nv = value; }
        }
        private DataSet _resultset;

        public DataSet ResultSet
        {
            get { return _resultset; }
            set { _resultset = value; }
        }
        #endregion

        public void Invoke()
        {
        }

        public void SelectNhanVienById()
        {
            NhanVienData process = new NhanVienData();
            process.Nv = Nv;
            // The lookup sends only Nv.Id, and the fields of Nv are then overwritten from the row
            // that comes back.
            this.ResultSet = process.GetNhanVienById();

            // Only the first row is read, so an Id with no match throws on Rows[0].
            // Nv.LoaiNhanVien keeps whatever value it had, because the copy sets only
            // LoaiNhanVienId.
            Nv.Id = int.Parse(ResultSet.Tables[0].Rows[0]["Id"].ToString());
            Nv.TaiKhoan = ResultSet.Tables[0].Rows[0]["TaiKhoan"].ToString();
            Nv.MatKhau = ResultSet.Tables[0].Rows[0]["MatKhau"].ToString();
            Nv.HoTen = ResultSet.Tables[0].Rows[0]["HoTen"].ToString();
            Nv.Email = ResultSet.Tables[0].Rows[0]["Email"].ToString();
            Nv.DiaChi = ResultSet.Tables[0].Rows[0]["DiaChi"].ToString();
            Nv.LoaiNhanVienId = int.Parse(ResultSet.Tables[0].Rows[0]["LoaiNhanVienId"].ToString());
            Nv.IsDelete = bool.Parse(ResultSet.Tables[0].Rows[0]["IsDelete"].ToString());
            
        }

        public void SelectNhanVien()
        {
            NhanVienData process = new NhanVienData();
            this.ResultSet = process.GetNhanVien();
        }
        
    }
}
