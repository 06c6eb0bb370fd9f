/*
 * Wraps a database connection and an order ID as the two inputs of a message action, and returns
 * its outputs as name-and-path pairs for three directories.
 */
using System;

namespace MeldaRel.MessageActions
{
	public class GetTargetPathesAction : ActionBase
	{
		public const string Tag = "GetTargetPathesAction";
		internal enum DirectoryTags
		{
			OrderDirectory,
			SignDirectory,
			EncryptDirectory
		};
		/// <summary>
		/// Three, one per DirectoryTags member; it sizes both the base outputs and the Result rows.
		/// </summary>
		private static int DirectoryCount = Enum.GetNames(typeof(DirectoryTags)).Length;

		public GetTargetPathesAction(string p_DBConn,
			string p_OrderID)
			: base(Tag, 2, (UInt32)DirectoryCount)
		{
			DBConnection = p_DBConn;
			OrderID = p_OrderID;
		}

		public String[,] Result
		{
			get
			{
				String[,] result = new String[DirectoryCount, 2];
				for (int i = 0; i < DirectoryCount; i++)
				{
					result[i, 0] = Enum.GetNames(typeof(DirectoryTags))[i];
					// Row i pairs the i-th enum name with output slot i, so reordering the enum
					// changes which path each name gets.
					result[i, 1] = (string)this.m_Output[i];
				}

				return result;
			}
		}
		#region Input-Properties

		protected String DBConnection
		{
			set { this.m_Input[0] = value; }
			get { return (String)this.m_Input[0]; }
		}

		protected String OrderID
		{
			set { this.m_Input[1] = value; }
			get { return (String)this.m_Input[1]; }
		}
		#endregion Input-Properties

	}
}
