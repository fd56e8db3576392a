using System;
using System.Data;

namespace OBTELIO.BLL
{
    public partial class Cpxd_GiayPhepXayDungManagerBase
    {
        #region Aggregate methods.
        #region <any Cpxd_CongTyThietKeXayDungId-masterfield> masterfieldName
        /// <summary>
        /// Gets the min. of the Masterfields of the Cpxd_GiayPhepXayDung table.
        /// </summary>
        public static string MinCpxd_CongTyThietKeXayDungId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";

            string strSql = "SELECT Min(Cpxd_CongTyThietKeXayDungId) FROM CPXD_GiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        #endregion

        #region <any ChucVuNguoiKyGpid-Field> fieldName
        /// <summary>
        /// Gets the max. of the fields of the Cpxd_GiayPhepXayDung table.
        /// </summary>
        public static string MaxChucVuNguoiKyGpid()
        {
            return MaxChucVuNguoiKyGpid("");
        }

        /// <summary>
        /// Gets the max. of the fields of the Cpxd_GiayPhepXayDung table.
        /// </summary>
        public static string MaxChucVuNguoiKyGpid(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";

            string strSql = "SELECT Max(ChucVuNguoiKyGpid) FROM CPXD_GiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Gets the min. of the fields of the Cpxd_GiayPhepXayDung table.
        /// </summary>
        public static string MinChucVuNguoiKyGpid()
        {
            return MinChucVuNguoiKyGpid("");
        }

        /// <summary>
        /// Gets the min. of the fields of the Cpxd_GiayPhepXayDung table.
        /// </summary>
        public static string MinChucVuNguoiKyGpid(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";

            string strSql = "SELECT Min(ChucVuNguoiKyGpid) FROM CPXD_GiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        #endregion

        #region <any ChucVuNguoiKyTtid-Field> fieldName
        /// <summary>
        /// Gets the max. of the fields of the Cpxd_GiayPhepXayDung table.
        /// </summary>
        public static string MaxChucVuNguoiKyTtid()
        {
            return MaxChucVuNguoiKyTtid("");
        }

        /// <summary>
        /// Gets the max. of the fields of the Cpxd_GiayPhepXayDung table.
        /// </summary>
        public static string MaxChucVuNguoiKyTtid(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";

            string strSql = "SELECT Max(ChucVuNguoiKyTtid) FROM CPXD_GiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Gets the min. of the fields of the Cpxd_GiayPhepXayDung table.
        /// </summary>
        public static string MinChucVuNguoiKyTtid()
        {
            return MinChucVuNguoiKyTtid("");
        }

        /// <summary>
        /// Gets the min. of the fields of the Cpxd_GiayPhepXayDung table.
        /// </summary>
        public static string MinChucVuNguoiKyTtid(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";

            string strSql = "SELECT Min(ChucVuNguoiKyTtid) FROM CPXD_GiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        #endregion

        #region Get recordcount
        /// <summary>
        /// Function to get the record count.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Function to get the record count, based on a filter.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return 0;

            int iRes = 0;
            string strSql = "SELECT COUNT(*) FROM CPXD_GiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    strSql = dt.Rows[0][0].ToString();
                    int.TryParse(strSql, out iRes);
                }
            }
            return iRes;
        }
        #endregion
        #endregion
    }
}
