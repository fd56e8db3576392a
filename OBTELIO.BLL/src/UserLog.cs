/*
 * Records a user action in the user history: it saves the machine name, the current user's id when
 * someone is logged in, and the trimmed action text.
 */
using System;
using OBTELIO.DAL.EntityClasses;
namespace OBTELIO.BLL
{
    public class UserLog
    {
        public static void Save(string Action)
        {
            try
            {
                LichSuNguoiDungEntity obj = new LichSuNguoiDungEntity();
                obj.TenMay = GlobalVariables.Main.HostName;
                // When no user is set, NguoiDungId is left unassigned on the entity.
                if (GlobalVariables.Main.User != null)
                    obj.NguoiDungId = GlobalVariables.Main.User.NguoiDungId;
                // A null Action throws here, and the catch passes the exception on.
                obj.MoTa = Action.Trim();
                LichSuNguoiDungManagerBase.Insert(obj);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
