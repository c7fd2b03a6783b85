/*
 * Data access for KhachHang records over four stored procedures. Add and Update build the full
 * parameter set from KhachHang and run KhachHang_Insert or KhachHang_Update. SelectById sends only
 * the Id, and Select takes no parameters. Add and Update call helper.Run() with no connection
 * string, while the two selects pass ConnectionString from DataAccessBase.
 */
using System.Data;
using System.Data.SqlClient;
using ChoTenMien.Common;
using ChoTenMien.DAO;

namespace ChoTenMien.DAL
{
   public class KhachHangData : DataAccessBase
    {
        #region [Properties]
        private KhachHang _khachHang;

        /// <summary>
        /// Holds the parameters of the most recent Add or Update. SelectById uses a local object
        /// instead, so it leaves KhPara unchanged.
        /// </summary>
        private KhachHangDataParameter _khPara;

        public KhachHangDataParameter KhPara
        {
            get { return _khPara; }
            set { _khPara = value; }
        }

        public KhachHang KhachHang
        {
            get { return _khachHang; }
            set { _khachHang = value; }
        }
        #endregion

        public KhachHangData()
        {}

        public void Add()
        {
            _khPara = new KhachHangDataParameter(this.KhachHang);
            // PaRas is filled only when ParameterFull or ParameterId is called, so this call must
            // come before the array is read below.
            _khPara.ParameterFull();

            DataBaseHelper helper = new DataBaseHelper(StoreProcedure.Name.KhachHang_Insert.ToString());
            helper.Parameters = _khPara.PaRas;

            helper.Run();


        }

        public void Update()
        {
            _khPara = new KhachHangDataParameter(this.KhachHang);
            _khPara.ParameterFull();

            DataBaseHelper helper = new DataBaseHelper(StoreProcedure.Name.KhachHang_Update.ToString());
            helper.Parameters = _khPara.PaRas;

            helper.Run();
        }

        public DataSet SelectById()
        {
            DataSet resulSet;
            // ParameterId sets PaRas to a single @Id value taken from KhachHang.Id, so KhachHang
            // must be set first.
            KhachHangDataParameter khPara = new KhachHangDataParameter(this.KhachHang);
            khPara.ParameterId();

            DataBaseHelper helper = new DataBaseHelper(StoreProcedure.Name.KhachHang_SelectByID.ToString());
            resulSet = helper.Run(ConnectionString, khPara.PaRas);
            return resulSet;
        }

        public DataSet Select()
        {
            DataSet resulSet;

            DataBaseHelper helper = new DataBaseHelper(StoreProcedure.Name.KhachHang_Select.ToString());
            resulSet = helper.Run(ConnectionString);
            return resulSet;
        }
    }
}
