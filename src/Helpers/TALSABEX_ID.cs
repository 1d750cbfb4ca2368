/*
 * Builds the next sequential IDs from the last row of Midevia.HRMasterListTable. Each Get method
 * reads the trailing digits of the last stored ID and adds one. Each Set method zero-pads a number
 * and puts a date taken from Midevia.GetTimeNow in front of it, so a Get result is the input for
 * the matching Set.
 */
using Google.Apis.Sheets.v4;
using EvdaTro.Class;

namespace EvdaTro.Helpers
{
	internal class TALSABEX_ID
	{
		protected internal static string SetTALSABEXEmployeeID(string incrementednumber)
		{
			// Pads to five digits. For example, "42" gives indexnum 3, so the result is the year,
			// a dash and "00042". An input longer than five characters makes indexnum negative, so
			// the loop adds no padding.
			int indexnum = 5 - incrementednumber.Length;
			string year = Midevia.GetTimeNow().ToString("yyyy");
			string numlength = "";

			for (int i = 0; i < indexnum; i++)
			{
				numlength += "0";
			}

			return year + "-" + numlength + incrementednumber;
		}

		protected internal static string SetGALDALORGlobalID(string incrementednumber)
		{
			// Pads to three digits after a yyMM prefix. For example, "7" gives yyMM followed by
			// "007".
			int indexnum = 3 - incrementednumber.Length;
            string year = Midevia.GetTimeNow().ToString("yy");
            string month = Midevia.GetTimeNow().ToString("MM");
			string numlength = "";

			for (int i = 0; i < indexnum; i++)
			{
				numlength += "0";
			}

			return year + month + numlength + incrementednumber;
		}

		protected internal static string GetTALSABEXEmployeeID()
        {
			var lastRow = Midevia.HRMasterListTable.Rows[Midevia.HRMasterListTable.Rows.Count -1];
			string lastID = lastRow["GALDALOR Employee ID"].ToString();

			// Takes the last five characters, parses them and adds one, so "...-00041" gives "42".
			// On an empty table the row index is -1.
			return (int.Parse(lastID.Substring(lastID.Length -5)) +1).ToString();
        }

		protected internal static string GetGALDALORGlobalID()
		{
			var lastRow = Midevia.HRMasterListTable.Rows[Midevia.HRMasterListTable.Rows.Count - 1];
			string lastID = lastRow["GALDALOR Global ID"].ToString();

			// Uses the last three characters, matching the three-digit padding in
			// SetGALDALORGlobalID.
			return (int.Parse(lastID.Substring(lastID.Length - 3)) + 1).ToString();
		}

		protected internal static string GetExistingTALSABEXEmployeeID { get; set; } = "";
		protected internal static string GetExistingGALDALORGlobalID { get; set; } = "";
	}
}
