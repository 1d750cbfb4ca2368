/*
 * Checks whether a TextBox holds a date in MM/dd/yyyy form, using the invariant culture, and shows
 * the result through the text color. It also turns a birthdate in that same form into an age in
 * whole years. An input that does not parse gives an age of "0".
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace EvdaTro.Helpers
{
	internal class ComputeDate
	{
		private static bool Month(int month)
		{
			return month != 0 && month <= 12;
		}
		private static bool Day(int day)
		{
			return day != 0 && day <= 31;
		}
		protected internal static TextBox MMddyyyy(TextBox textbox)
		{
			try 
			{ //MM/dd/yyyy
				DateTime dateTime;

				var isValid = DateTime.TryParseExact
					 (textbox.Text, "MM/dd/yyyy", CultureInfo.InvariantCulture,
							 DateTimeStyles.None, out dateTime);
				
				// A failed parse colors the text red and a successful one colors it DarkSlateGray.
				// The same TextBox is returned, so calls can be chained.
				if (!isValid) { textbox.ForeColor = System.Drawing.Color.Red; }
				else { textbox.ForeColor = System.Drawing.Color.DarkSlateGray; }
			}
			catch { textbox.ForeColor = System.Drawing.Color.Red; }
			return textbox;
		}
		protected internal static string Age(string date)
		{
			int age = 0;
			DateTime dateTime;

			bool isValid = DateTime.TryParseExact(date, "MM/dd/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dateTime);

			if (isValid)
			{
				age = CalculateAge(dateTime);
			}
			return age.ToString();
		}
		private static int CalculateAge(DateTime birthdate)
		{
			DateTime today = DateTime.Today;
			int age = today.Year - birthdate.Year;
			// Subtract one year if this year's birthday has not come yet. For example, born
			// 06/15/2000 and today 03/01/2024: 2024 - 2000 = 24. Today minus 24 years is
			// 03/01/2000, which is earlier than the birthdate, so the age is 23.
			if (birthdate > today.AddYears(-age))
				age--;
			return age;
		}
	}
}
