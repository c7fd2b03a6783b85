/*
 * Updates a NhanVien by running NhanVien_Update, the procedure named in the constructor, with the
 * parameters NhanVienUpdateDataPara builds from NV. NV must be set before Update is called. Each
 * call rebuilds the parameters and keeps them in NVUpdatePara.
 */
using ChoTenMien.Common;
using ChoTenMien.BUS;
using ChoTenMien.DAO;
using ChoTenMien.DAL;

namespace ChoTenMien.DAL
{
    public class NhanVienUpdateData:DataAccessBase
    {
        #region [Properties]

        private NhanVien _nV;

        public NhanVien NV
        {
            get { return _nV; }
            set { _nV = value; }
        }

        private NhanVienUpdateDataPara _nVUpdatePara;
        public NhanVienUpdateDataPara NVUpdatePara
        {
            get { return _nVUpdatePara; }
            set { _nVUpdatePara = value; }
        }
        #endregion

        public NhanVienUpdateData()
        {
            StoreprocedureName = StoreProcedure.Name.NhanVien_Update.ToString();
        }

        public void Update()
        {
            // The parameter object reads NV's fields as it is built, so a null NV fails here.
            _nVUpdatePara = new NhanVienUpdateDataPara(NV);
            DataBaseHelper helper = new DataBaseHelper(StoreprocedureName);
            helper.Parameters = _nVUpdatePara.PaRa;
            helper.Run();
        }
    }
}
