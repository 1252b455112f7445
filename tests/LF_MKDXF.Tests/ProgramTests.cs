/*
 * Runs LF_MKDXF end to end: it invokes the program's entry point with command-line arguments,
 * reads the message the program prints, and then checks the coordinates and texts in the DXF it
 * writes, or checks the dated log when the run fails. xUnit builds a new instance for each test,
 * so each test gets its own temporary folder. The constructor fills that folder with the two input
 * files and makes it the process's current directory, and Dispose restores the directory and
 * deletes the folder. The decoder tests skip Main: they call init_Table on the CSV first, then
 * pass YkGALMELIA_parts.PanelIndex to PanelCode_Decoder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;
using ZALTEZA;

/// <summary>
/// LF_MKDXF run as its users run it: Main with the command-line arguments, in a working folder
/// that holds panelIndex.csv and dxfbase.txt.
/// </summary>
public class ProgramTests : IDisposable
{
	/// <summary>
	/// Every read uses Shift-JIS, so the program's Japanese texts and log lines compare equal to
	/// the expected strings.
	/// </summary>
	static readonly Encoding Sjis = Encoding.GetEncoding("shift_jis");
	/// <summary>
	/// A new GUID for each instance keeps tests that run together, or a folder left behind, from
	/// sharing files.
	/// </summary>
	readonly string dir = Path.Combine(Path.GetTempPath(), "lfmkdxf-" + Guid.NewGuid().ToString("N"));
	/// <summary>
	/// Field initialisers run before the constructor body, so this holds the directory as it was
	/// before the constructor changes it, and Dispose can restore it.
	/// </summary>
	readonly string start = Environment.CurrentDirectory;

	public ProgramTests()
	{
		Directory.CreateDirectory(dir);
		// The inputs are copied from the test binaries' folder, so every test starts from the same
		// files and the program's writes never reach the originals.
		string bin = AppDomain.CurrentDomain.BaseDirectory;
		File.Copy(Path.Combine(bin, "panelIndex.csv"), Path.Combine(dir, "panelIndex.csv"));
		File.Copy(Path.Combine(bin, "dxfbase.txt"), Path.Combine(dir, "dxfbase.txt"));
		Environment.CurrentDirectory = dir;
	}

	public void Dispose()
	{
		Environment.CurrentDirectory = start;
		Directory.Delete(dir, true);
	}

	/// <summary>
	/// Main is found as the entry point of the assembly that holds YkGALMELIA_parts, and args is
	/// wrapped as its one parameter; if the string[] itself were passed to Invoke, it would be read
	/// as the argument list. Everything the program writes to the console is captured and returned,
	/// which is how tests read its result message. The finally block puts Console.Out back even if
	/// Main throws, so later tests keep their console.
	/// </summary>
	static string Run(params string[] args)
	{
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		try
		{
			typeof(YkGALMELIA_parts).Assembly.EntryPoint.Invoke(null, new object[] { args });
		}
		finally
		{
			Console.SetOut(console);
		}
		return output.ToString();
	}

	/// <summary>Entities of a DXF file after its ENTITIES header: type, then group code to value.</summary>
	List<KeyValuePair<string, Dictionary<string, string>>> Entities(string file)
	{
		// Parsing starts two lines past ENTITIES, which skips that section's 0 code line. Each
		// entity is read as its type line followed by code/value pairs up to the next 0 code, and
		// a repeated group code keeps its last value. The loop stops on the ENDSEC type line, and
		// the assertion then requires the file to end with exactly ENDSEC, 0 and EOF.
		string[] lines = File.ReadAllLines(Path.Combine(dir, file), Sjis);
		int i = Array.IndexOf(lines, "ENTITIES") + 2;
		var list = new List<KeyValuePair<string, Dictionary<string, string>>>();
		while (lines[i] != "ENDSEC")
		{
			var groups = new Dictionary<string, string>();
			string type = lines[i++];
			// Group codes are trimmed because they may be padded with spaces. Values are kept as
			// written, so numbers compare as the exact text the program wrote, such as 939.
			for (; lines[i].Trim() != "0"; i += 2)
				groups[lines[i].Trim()] = lines[i + 1];
			list.Add(new KeyValuePair<string, Dictionary<string, string>>(type, groups));
			i++;
		}
		Assert.Equal(new[] { "ENDSEC", "0", "EOF" }, lines.Skip(i).ToArray());
		return list;
	}

	string[] Texts(string file) => Entities(file).Where(e => e.Key == "TEXT").Select(e => e.Value["1"]).ToArray();

	string Log() => File.ReadAllText(Path.Combine(dir, DateTime.Now.ToString("yyyyMMdd") + "_LF_MKDXF.log"), Sjis);

	[Fact]
	public void CodeAloneWritesDefaultFileWithPanelCentred()
	{
		// With one argument the output name is default_ plus the code's first three fields plus
		// its process letters in order. With panel.dxf and an H-only code the next test gets
		// panel_P3-X600-Y400-H.dxf. A code with no processes gets no letter part, as in
		// grp_P1-X600-Y400.dxf.
		Assert.Equal("正常終了", Run("P1-X600-Y400-L_50_40-S_300_200_100_50-H_100_300_20"));
		var entities = Entities("default_P1-X600-Y400-LSH.dxf");
		var lines = entities.Where(e => e.Key == "LINE").Select(e => e.Value).ToList();
		// One notch turns the 4 outline segments into 6; the S box adds 4 more.
		Assert.Equal(10, lines.Count);
		// (2378 - 600) / 2 = 889 and (1682 - 400) / 2 = 641; the notch moves the start to x + 50.
		Assert.Equal(new[] { "939", "641", "939", "681" }, new[] { lines[0]["10"], lines[0]["20"], lines[0]["11"], lines[0]["21"] });
		var circle = entities.Single(e => e.Key == "CIRCLE").Value;
		// The H process 100_300_20 puts the hole centre at (889 + 100, 641 + 300) = (989, 941),
		// with radius 20 / 2 = 10.
		Assert.Equal(new[] { "989", "941", "10" }, new[] { circle["10"], circle["20"], circle["40"] });
		Assert.Equal(new[] { "P1-X600-Y400-L_50_40-S_300_200_100_50-H_100_300_20", "アルミ複合板 3mm", "白" }, Texts("default_P1-X600-Y400-LSH.dxf"));
		// A successful run writes no log file at all.
		Assert.False(File.Exists(Path.Combine(dir, DateTime.Now.ToString("yyyyMMdd") + "_LF_MKDXF.log")));
	}

	[Fact]
	public void CodeAndFileNameAppendTheCodeToTheName()
	{
		Assert.Equal("正常終了", Run("P3-X600-Y400-H_100_100_20", "panel.dxf"));
		// P3 has no note, so only the code and the info are written.
		Assert.Equal(new[] { "P3-X600-Y400-H_100_100_20", "ポリカーボネート板 5mm" }, Texts("panel_P3-X600-Y400-H.dxf"));
	}

	[Fact]
	public void ThreeArgumentsWriteExactlyTheNamedFile()
	{
		Assert.Equal("正常終了", Run("P2-X2000-Y1500", "ignored", "exact.dxf"));
		var first = Entities("exact.dxf").First(e => e.Key == "LINE").Value;
		// A 2000 x 1500 panel starts at ((2378 - 2000) / 2, (1682 - 1500) / 2) and fits the sheet.
		Assert.Equal(new[] { "189", "91", "189", "1591" }, new[] { first["10"], first["20"], first["11"], first["21"] });
		// With three arguments the second one names no file, so exactly one DXF appears.
		Assert.Single(Directory.GetFiles(dir, "*.dxf"));
		// A code with no items still writes its own catalogue row, not the first one.
		Assert.Equal(new[] { "P2-X2000-Y1500", "アクリル板 2mm", "透明" }, Texts("exact.dxf"));
	}

	[Fact]
	public void FourArgumentsAddGroupNumberAndName()
	{
		Assert.Equal("正常終了", Run("P1-X600-Y400", "grp.dxf", "12", "組A"));
		var texts = Entities("grp_P1-X600-Y400.dxf").Where(e => e.Key == "TEXT").Select(e => e.Value).ToList();
		// The group number and name are the fourth and fifth texts. Both sit at y = 641 - 10 =
		// 631, the number at the panel's x of 889 and the name 15 units further right at 904.
		Assert.Equal(new[] { "12", "889", "631" }, new[] { texts[3]["1"], texts[3]["10"], texts[3]["20"] });
		Assert.Equal(new[] { "組A", "904", "631" }, new[] { texts[4]["1"], texts[4]["10"], texts[4]["20"] });
	}

	[Theory]
	[InlineData(new string[0], "パラメータがありません(LF_MKDXF.exe 'code' 'dxfファイル名')", "input args[0] : null")]
	[InlineData(new[] { "P9-X600-Y400" }, "コードエラー", "input args[0] : P9-X600-Y400")]
	[InlineData(new[] { "P1-X600-Y40", "x", "out.dxf" }, "外径(Y)サイズエラー", "input args[2] : out.dxf")]
	[InlineData(new[] { "P1-X600-Y400", "x", "missing/out.dxf" }, "ヘッダファイルがありません", "input args[2] : missing/out.dxf")]
	[InlineData(new[] { "P1-X600-Y400", "a.dxf", "1", "g", "extra" }, "パラメータ指定例(LF_MKDXF.exe 'code' 'dxfファイル名')", "args.Length : 5")]
	public void ErrorsArePrintedAndLogged(string[] args, string message, string logLine)
	{
		// Every failure prints its message, logs the offending input together with the message,
		// and writes no DXF. When there are too many arguments, the log records args.Length
		// instead of an argument.
		Assert.Equal(message, Run(args));
		Assert.Contains(logLine, Log());
		Assert.Contains("errmess : " + message, Log());
		Assert.Empty(Directory.GetFiles(dir, "*.dxf"));
	}

	/// <summary>
	/// The last row shows that one decimal place is accepted (X600.5 and the S size 10.5) while
	/// X600.25 fails, and that angle brackets around the size fields are accepted too.
	/// </summary>
	[Theory]
	[InlineData("P1--X600-Y400", "分離エラー(-null-)")]
	[InlineData("P1-X600", "分離エラー(CODE0-Xo-Yo以下)")]
	[InlineData("P1-W600-Y400", "外径(X)先頭文字エラー")]
	[InlineData("P1-X49-Y400", "外径(X)サイズエラー")]
	[InlineData("P1-X600-Y10000", "外径(Y)サイズエラー")]
	[InlineData("P1-X600.25-Y400", "外径(X)小数桁数エラー")]
	[InlineData("P1-X6a0-Y400", "外径(X)数値変換エラー")]
	[InlineData("P1-X600-Y400-L_10", "分離エラー(L_o_o以外)_加工1個目")]
	[InlineData("P1-X600-Y400-L_10_10-L_300_10-L_300_10", "L加工2個目(x)×L加工3個目(x) 干渉エラー")]
	[InlineData("P1-X600-Y400-L_10_10-L_10_10-L_10_10-L_10_10-L_10_10", "L加工数エラー")]
	[InlineData("P1-X600-Y400-L_10_200-L_10_200", "L加工1個目(y)×L加工2個目(y) 干渉エラー")]
	[InlineData("P1-X600-Y400-S_40_200_100_50", "S加工径(xc)サイズエラー_加工1個目")]
	[InlineData("P1-X600-Y400-S_300_200_4_50", "S加工径(x)サイズエラー_加工1個目")]
	[InlineData("P1-X600-Y400-H_100_100_2.5", "H加工径(φH)サイズエラー_加工1個目")]
	[InlineData("P1-X600-Y400-H_5_100_20", "H加工径(xc)サイズエラー_加工1個目")]
	[InlineData("P1-X600-Y400-Q_1_1", "加工タイプエラー(L/S/H以外)_加工1個目")]
	[InlineData("P1-<X600.5-Y400.5-S_300_200_10.5_10>", "正常終了")]
	public void DecoderRules(string code, string message)
	{
		// The message from init_Table is not checked; only the decoder's message output is
		// compared.
		YkGALMELIA_parts.init_Table(out string mes, "panelIndex.csv");
		YkGALMELIA_parts.PanelCode_Decoder(code, YkGALMELIA_parts.PanelIndex, out string abc,
			out _, out _, out _, out _, out _, out _, out _);
		Assert.Equal(message, abc);
	}

	[Fact]
	public void TooManySBoxesAreRefused()
	{
		YkGALMELIA_parts.init_Table(out string mes, "panelIndex.csv");
		// Eleven identical S boxes, each of a size accepted on its own, so the refusal comes from
		// how many there are.
		string code = "P1-X600-Y400" + string.Concat(Enumerable.Repeat("-S_300_200_10_10", 11));
		YkGALMELIA_parts.PanelCode_Decoder(code, YkGALMELIA_parts.PanelIndex, out string abc,
			out _, out _, out _, out _, out _, out _, out _);
		Assert.Equal("S加工数エラー", abc);
	}
}
