/*
 * Inserts a NhanVien by running NhanVien_Insert, the procedure named in the constructor, with six
 * parameters built from NhanVien. Each Add creates a new parameter object, keeps it in
 * NvInsertDataParas, and reads NhanVien's current values.
 */
using System.Data.SqlClient;
using ChoTenMien.Common;
using ChoTenMien.DAO;

namespace ChoTenMien.DAL
{
    public class NhanVienInsertData : DataAccessBase
    {
        #region [Properties]
        private NhanVien _nhanvien;

        public NhanVien NhanVien
        {
            get { return _nhanvien; }
            set { _nhanvien = value; }
        }

        private NhanVienInsertDataParameters _nvInsertDataParas;

        public NhanVienInsertDataParameters NvInsertDataParas
        {
            get { return _nvInsertDataParas; }
            set { _nvInsertDataParas = value; }
        }
        #endregion

        public NhanVienInsertData()
        {
            StoreprocedureName = StoreProcedure.Name.NhanVien_Insert.ToString();
        }

        public void Add()
        {
            _nvInsertDataParas = new NhanVienInsertDataParameters(this.NhanVien);

            DataBaseHelper helper = new DataBaseHelper(this.StoreprocedureName);
            helper.Parameters = _nvInsertDataParas.Parameters;
            // Unlike the select calls, Run receives no connection string here. The helper gets
            // only the procedure name and Parameters.
            helper.Run();
        }
    }
}
