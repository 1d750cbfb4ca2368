// Stand-in for Google.Apis.Sheets.v4, Google's Sheets client library, and for the Google Sheets
// server behind it: neither can be had here. It holds only the members that EvdaTro calls, with the
// client's names and shapes. Each spreadsheet is a folder named by its ID, each sheet a text file
// "<sheet name>.tsv" in it, one row a line and its cells separated by tabs (a tab, line break or
// backslash inside a cell is written as \t, \r, \n or \\). The folder that holds the spreadsheets
// is SHEETS_FOLDER, by default "Spreadsheets" beside the program. No credentials, no network.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Google.Apis.Sheets.v4.Data;

namespace Google.Apis.Sheets.v4
{
    public class SheetsService
    {
        public SpreadsheetsResource Spreadsheets { get; } = new SpreadsheetsResource();
    }

    public class SpreadsheetsResource
    {
        public ValuesResource Values { get; } = new ValuesResource();

        public class ValuesResource
        {
            public GetRequest Get(string spreadsheetId, string range) => new GetRequest(spreadsheetId, range);

            public AppendRequest Append(ValueRange body, string spreadsheetId, string range) =>
                new AppendRequest(body, spreadsheetId, range);

            public UpdateRequest Update(ValueRange body, string spreadsheetId, string range) =>
                new UpdateRequest(body, spreadsheetId, range);

            /// <summary>
            /// A range in A1 notation, "Sheet" or "Sheet!A5": the sheet's file and the first row's
            /// index from 0.
            /// </summary>
            private static string Sheet(string spreadsheetId, string range, out int firstRow)
            {
                string[] parts = range.Split('!');
                firstRow = parts.Length > 1 ? int.Parse(parts[1].TrimStart("ABCDEFGHIJKLMNOPQRSTUVWXYZ".ToCharArray())) - 1 : 0;
                string folder = Environment.GetEnvironmentVariable("SHEETS_FOLDER") ??
                    Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Spreadsheets");
                return Path.Combine(folder, spreadsheetId, parts[0] + ".tsv");
            }

            private static string Line(IList<object> row) =>
                string.Join("\t", row.Select(cell =>
                    Convert.ToString(cell).Replace("\\", @"\\").Replace("\t", @"\t").Replace("\r", @"\r").Replace("\n", @"\n")));

            private static IList<object> Row(string line) =>
                line.Split('\t').Select(cell => (object)Regex.Replace(cell, @"\\(.)",
                    m => m.Groups[1].Value == "t" ? "\t" : m.Groups[1].Value == "r" ? "\r" : m.Groups[1].Value == "n" ? "\n" : m.Groups[1].Value)).ToList();

            public class GetRequest
            {
                private readonly string spreadsheetId, range;

                public GetRequest(string spreadsheetId, string range)
                {
                    this.spreadsheetId = spreadsheetId;
                    this.range = range;
                }

                public ValueRange Execute()
                {
                    string file = Sheet(spreadsheetId, range, out int firstRow);
                    return new ValueRange { Values = File.ReadAllLines(file).Skip(firstRow).Select(Row).ToList() };
                }
            }

            public class AppendRequest
            {
                private readonly ValueRange body;
                private readonly string spreadsheetId, range;

                public AppendRequest(ValueRange body, string spreadsheetId, string range)
                {
                    this.body = body;
                    this.spreadsheetId = spreadsheetId;
                    this.range = range;
                }

                /// <summary>RAW stores each value as it is given.</summary>
                public ValueInputOptionEnum? ValueInputOption { get; set; }

                public enum ValueInputOptionEnum { RAW }

                /// <summary>Adds the rows after the sheet's last row.</summary>
                public void Execute() =>
                    File.AppendAllLines(Sheet(spreadsheetId, range, out _), body.Values.Select(Line));
            }

            public class UpdateRequest
            {
                private readonly ValueRange body;
                private readonly string spreadsheetId, range;

                public UpdateRequest(ValueRange body, string spreadsheetId, string range)
                {
                    this.body = body;
                    this.spreadsheetId = spreadsheetId;
                    this.range = range;
                }

                /// <summary>RAW stores each value as it is given.</summary>
                public ValueInputOptionEnum? ValueInputOption { get; set; }

                public enum ValueInputOptionEnum { RAW }

                /// <summary>Writes the rows over the sheet's rows from the range's first row on.</summary>
                public void Execute()
                {
                    string file = Sheet(spreadsheetId, range, out int firstRow);
                    List<string> lines = File.ReadAllLines(file).ToList();
                    for (int i = 0; i < body.Values.Count; i++)
                    {
                        while (lines.Count <= firstRow + i) lines.Add("");
                        lines[firstRow + i] = Line(body.Values[i]);
                    }
                    File.WriteAllLines(file, lines);
                }
            }
        }
    }
}

namespace Google.Apis.Sheets.v4.Data
{
    public class ValueRange
    {
        public IList<IList<object>> Values { get; set; }
    }
}
