using System;
using OBTELIO.DAL.EntityClasses;

namespace OBTELIO.GlobalVariables
{
	/// <summary>State of the running application that the managers stamp on the records they write.</summary>
	public static class Main
	{
		/// <summary>Name of this machine, written to the user log.</summary>
		public static string HostName
		{
			get { return Environment.MachineName; }
		}

		/// <summary>The logged-in user; null until the application sets it.</summary>
		public static NguoiDungEntity User { get; set; }

		/// <summary>Kind of agent changing the data, written to DonViChinhSua.</summary>
		public static int LoaiTacNhanThayDoiCSDL { get; set; }
	}
}
