/*
 * Reads a Shift_JIS CSV table of panel codes, then turns one panel code string into a DXF drawing.
 * The code string names a table row and the panel's outer size, and can add corner notches,
 * rectangular cut-outs and round holes. PanelCode_Decoder checks and splits the code.
 * A_Outline_Trace turns the size and notches into a closed polygon. DXF_FileOut copies a header
 * file and appends the entities, shifted so the panel sits centred on the print area. The static
 * PanelIndex must be loaded by init_Table before any MakeDXF method runs, because those methods
 * index it with the decoder's result; Main does this, then picks a MakeDXF variant by argument
 * count and logs failures.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;

namespace ZALTEZA
{
	public static class YkGALMELIA_parts
	{
        /// <summary>
        /// Print-area size used for centring, e.g. OX=1000 gives sx=(2378-1000)/2=689.
        /// </summary>
        public const double psizeX = 2378; // マーキー印刷サイズＸ
        public const double psizeY = 1682; // マーキー印刷サイズＹ
        /// <summary>
        /// All text offsets are relative to (sx, sy), the panel's (0,0) corner after centring, so
        /// the negative Y offsets place the text rows below the panel.
        /// </summary>
        public const double code_offsetX = 0;//コード文字列オフセットＸ
        public const double code_offsetY = -20;//コード文字列オフセットＹ
        /// <summary>
        /// Font height is written as the DXF text height, and width/height (4/4 = 1) as the width
        /// factor.
        /// </summary>
        public const double code_fontW = 4;//コード文字列フォント幅
        public const double code_fontH = 4;//コード文字列フォント高さ
        public const double info_offsetX = 0;//インフォメーション文字列オフセットＸ
        public const double info_offsetY = -30;//インフォメーション文字列オフセットＹ
        public const double info_fontW = 4;//インフォメーション文字列フォント幅
        public const double info_fontH = 4;//インフォメーション文字列フォント高さ
        public const double note_offsetX = 0;//備考文字列オフセットＸ
        public const double note_offsetY = -40;//備考文字列オフセットＹ
        public const double note_fontW = 4;//備考文字列フォント幅
        public const double note_fontH = 4;//備考文字列フォント高さ
        public const double grpno_offsetX = 0;//グループ№文字列オフセットＸ
        public const double grpno_offsetY = -10;//グループ№文字列オフセットＹ
        public const double grpno_fontW = 4;//グループ№文字列フォント幅
        public const double grpno_fontH = 4;//グループ№文字列フォント高さ
        /// <summary>
        /// The group-name row uses the same Y offset as the group-number row, shifted 15 to the
        /// right, so the two share one line.
        /// </summary>
        public const double grpname_offsetX = 15;//グループ名文字列オフセットＸ
		public const double grpname_offsetY = -10;//グループ名文字列オフセットＹ
		public const double grpname_fontW = 4;//グループ名文字列フォント幅
        public const double grpname_fontH = 4;//グループ名文字列フォント高さ

		/// <summary>
		/// Outer sizes are accepted only in 50..9999 inclusive, on each axis.
		/// </summary>
		private const double minX = 50; // 入力値Ｘ最小値
		private const double maxX = 9999; // 入力値Ｘ最大値
		private const double minY = 50; // 入力値Ｙ最小値
		private const double maxY = 9999; // 入力値Ｙ最大値
		
		/// <summary>
		/// Rows are in file order; PanelCode_Decoder returns an index into this array, and the
		/// MakeDXF methods read info and note from that row.
		/// </summary>
		public static PanelTable[] PanelIndex;
		
		public static int init_flag = 0; // 初期化フラグ
		
		/// <summary>
		/// Any exception from loading (missing file, read error) is turned into its message and a
		/// return of -1; success returns 1.
		/// </summary>
		public static int init_Table(out string mes, string filename)
		{
			init_flag = 0;
			try
			{
				// PIndex is only assigned at the end of the load, so if reading throws, PanelIndex
				// keeps whatever it held before.
				_init_PanelIndexTable(out PanelIndex, filename);
				mes = "テーブル処理：正常";
				return init_flag = 1;
			}
			catch(Exception exy)
			{
				mes = exy.Message;
				return init_flag = -1;
			}
		}

        /// <summary>
        /// Skips the first line as a header, strips every double quote, then splits each row on
        /// commas into code, info and note.
        /// </summary>
        private static int _init_PanelIndexTable(out PanelTable[] PIndex, string file)
        {
            PanelTable panelIdx;

            StreamReader sr = new StreamReader(file, Encoding.GetEncoding("shift_jis"));
            
			// The one struct is reused for every row and a field is only overwritten when its
			// column exists, so a short row inherits from the row before: "A,foo,bar" then "B"
			// stores B with info foo and note bar.
			panelIdx.code = "";// 見出し代入
			panelIdx.info = "";
			panelIdx.note = "";
            List<PanelTable> panelIndex = new List<PanelTable>();
            sr.ReadLine();
            while (!sr.EndOfStream)
            {
                string line = sr.ReadLine();
                // Quotes are removed before splitting, so a quoted field that contains a comma
                // still splits into two columns.
                line = line.Replace("\"", "");
                string[] values = line.Split(',');
                // Split always returns at least one element, so code is always set; a blank line
                // gives the code "".
                if (values.Length >= 1)
                {
                    panelIdx.code = values[0];
                }
                if (values.Length >= 2)
                {
                    panelIdx.info = values[1];
                }
                if (values.Length >= 3)
                {
                    panelIdx.note = values[2];
                }
                // The struct is copied into the list, so later changes to panelIdx do not alter
                // stored rows.
                panelIndex.Add(panelIdx);
            }
            PIndex = panelIndex.ToArray();

            return 0;
        }

        /// <summary>
        /// Writes to writefile exactly as given. Returns -1 only when decoding fails, with err
        /// holding the decoder's message. Otherwise it returns 0: err keeps the decoder's success
        /// message, or gets the header message whenever DXF_FileOut returns false.
        /// </summary>
        public static int MakeDXF_Panel(string code, string readfile, string writefile, out string err)
        {
            TypeO[] out_o;
            PTypeL[] out_l = new PTypeL[4];
            PTypeS[] out_s = new PTypeS[10];
            PTypeH[] out_h = new PTypeH[24];
            TypeO[] outline;
            int ret;
			double sx, sy;
            string txt_info, txt_note;
			double OX=0, OY=0;
			
			err = "";
			string fcode;
            ret = PanelCode_Decoder(code, PanelIndex, out err, out out_o, out out_l, out out_s, out out_h, out OX, out OY, out fcode);
            if (ret < 0)
            {
                return -1;
            }
            // The decoder has set the panel size, so the panel is centred on the print area.
            sx = (psizeX - OX) / 2;
            sy = (psizeY - OY) / 2;
            // ret is the matching table row, so its info and note are printed under the code text.
            txt_info = PanelIndex[ret].info;
            txt_note = PanelIndex[ret].note;

            // out_o holds the corners (0,0), (0,OY), (OX,OY), (OX,0) in that order, and each notch
            // in out_l is cut at the corner with the same index.
            outline = A_Outline_Trace(out_o, out_l);// パネルトレース情報
			
			if(DXF_FileOut(readfile, writefile, outline, out_s, out_h, sx, sy, code, txt_info, txt_note, "", "") == false)
			{
				err = "ヘッダファイルがありません";
			}
			
			return 0;
        }
		
        /// <summary>
        /// Same as MakeDXF_Panel, except the output name is rebuilt from the decoded code.
        /// </summary>
        public static int MakeDXF_Panel_2(string code, string readfile, string writefile, out string err)
        {
            TypeO[] out_o;
            PTypeL[] out_l = new PTypeL[4];
            PTypeS[] out_s = new PTypeS[10];
            PTypeH[] out_h = new PTypeH[24];
            TypeO[] outline;
            int ret;
			double sx, sy;
            string txt_info, txt_note;
			double OX=0, OY=0;
			
			err = "";
			string fcode;
            ret = PanelCode_Decoder(code, PanelIndex, out err, out out_o, out out_l, out out_s, out out_h, out OX, out OY, out fcode);
            if (ret < 0)
            {
                return -1;
            }
            sx = (psizeX - OX) / 2;
            sy = (psizeY - OY) / 2;
            txt_info = PanelIndex[ret].info;
            txt_note = PanelIndex[ret].note;


            outline = A_Outline_Trace(out_o, out_l);// パネルトレース情報
			
            // Every ".dxf" in the path is removed before the suffix is added, e.g. "default.dxf"
            // with code "P1-X300-Y200" becomes "default_P1-X300-Y200.dxf".
            writefile = writefile.Replace(".dxf", "");
            writefile += fcode;
			
			if(DXF_FileOut(readfile, writefile, outline, out_s, out_h, sx, sy, code, txt_info, txt_note, "", "") == false)
			{
				err = "ヘッダファイルがありません";
			}
			
			return 0;
        }

        /// <summary>
        /// Same as MakeDXF_Panel_2, but also passes grpno and grpname so they are printed as two
        /// more text items.
        /// </summary>
        public static int MakeDXF_Panel_3(string code, string readfile, string writefile, out string err, string grpno, string grpname)
        {
            TypeO[] out_o;
            PTypeL[] out_l = new PTypeL[4];
            PTypeS[] out_s = new PTypeS[10];
            PTypeH[] out_h = new PTypeH[24];
            TypeO[] outline;
            int ret;
			double sx, sy;
            string txt_info, txt_note;
			double OX=0, OY=0;
			
			err = "";
			string fcode;
            ret = PanelCode_Decoder(code, PanelIndex, out err, out out_o, out out_l, out out_s, out out_h, out OX, out OY, out fcode);
            if (ret < 0)
            {
                return -1;
            }
            sx = (psizeX - OX) / 2;
            sy = (psizeY - OY) / 2;
            txt_info = PanelIndex[ret].info;
            txt_note = PanelIndex[ret].note;


            outline = A_Outline_Trace(out_o, out_l);// パネルトレース情報
			
            writefile = writefile.Replace(".dxf", "");
            writefile += fcode;
			
			if(DXF_FileOut(readfile, writefile, outline, out_s, out_h, sx, sy, code, txt_info, txt_note, grpno, grpname) == false)
			{
				err = "ヘッダファイルがありません";
			}
			
			return 0;
        }

		
		/// <summary>
		/// Expects "CODE-Xw-Yh" followed by zero or more "-op" segments. Any "&lt;" is removed from
		/// the X segment and any "&gt;" from the last segment. Returns the table row index on
		/// success; on failure it returns -1 with a message in abc, and the out arrays stay empty.
		/// </summary>
		public static int PanelCode_Decoder(
					string code, 
					PanelTable[] pidx, 
					out string abc,
				    out TypeO[] out_o, 
					out PTypeL[] out_l, 
					out PTypeS[] out_s, 
					out PTypeH[] out_h, 
					out double OX,
					out double OY,
					out string filecode)
        {
            // Fixed-size work buffers set the limits: at most 4 L, 10 S and 24 H operations. Only
            // the used entries are copied to the out arrays at the end.
            PTypeL[] iLp = new PTypeL[4];
            PTypeS[] iSp = new PTypeS[10];
            PTypeH[] iHp = new PTypeH[24];
            double dx = 0, dy = 0, dw = 0, dh = 0, dd = 0;
            string[] scode, svalue;
			int scode_size=0;
			int ckcnt;
			string sckvalue, sckmes;
			int pcnt = 0;
			string mes_pcnt="";
			int lcnt=0, scnt=0, hcnt=0;
			int tno=0;
            abc = "";
			OX=0;
			OY=0;
            out_o = new TypeO[4];
            out_l = new PTypeL[0];
            out_s = new PTypeS[0];
            out_h = new PTypeH[0];
			filecode = "";

			// Because '-' is the separator, no value can carry a minus sign. A leading, trailing
			// or doubled dash leaves an empty segment, which is rejected.
			scode = code.Split('-');
            if (System.Array.IndexOf(scode, "") >= 0)
            {
                abc = "分離エラー(-null-)";
                return -1;
			}
			
			scode_size = scode.Length;
			// At least the code, X and Y segments are needed.
			if(scode_size <= 2)
			{
				abc = "分離エラー(CODE0-Xo-Yo以下)";
				return -1;
			}

			scode[1] = scode[1].Replace("<", "");
			scode[scode_size-1] = scode[scode_size-1].Replace(">", "");

			// コードチェック処理
			ckcnt = 0;
			// Linear search: with duplicate codes in the table, the first row wins.
			while(ckcnt < pidx.Length)
			{
				if(scode[0] == pidx[ckcnt].code)
				{
					tno = ckcnt;
					break;
				}
				else
					ckcnt++;
			}
			if(ckcnt >= pidx.Length)
			{
				abc = "コードエラー";
				return -1;
			}

			// 外径(X)チェック処理

			if(scode[1].Substring(0, 1) != "X")
			{
				abc = "外径(X)先頭文字エラー";
				return -1;
			}

			// Takes everything after the leading letter, e.g. "X1200" gives "1200".
			int xbano = scode[1].Length-1;
			sckvalue = scode[1].Substring(1, xbano);

			if(numstr_check(sckvalue, out OX, out sckmes) == -1)
			{
				abc = "外径(X)"+sckmes;
				return -1;
			}
			else if(minX > OX || OX > maxX)
			{
				abc = "外径(X)サイズエラー";
				return -1;
			}
			else
			{
				// OX sets the X of corners 2 and 3, and OY sets the Y of corners 1 and 2,
				// completing the rectangle started at (0,0).
				out_o[2].X = OX;
				out_o[3].X = OX;
			}

			// 外径(Y)チェック処理

			if(scode[2].Substring(0, 1) != "Y")
			{
				abc = "外径(Y)先頭文字エラー";
				return -1;
			}
			

			int ybano = scode[2].Length-1;
			sckvalue = scode[2].Substring(1, ybano);

			if(numstr_check(sckvalue, out OY, out sckmes) == -1)
			{
				abc = "外径(Y)"+sckmes;
				return -1;
			}
			else if(minY > OY || OY > maxY)
			{
				abc = "外径(Y)サイズエラー";
				return -1;
			}
			else
			{
				out_o[1].Y = OY;
				out_o[2].Y = OY;
			}
			
			// With no operations the name is just the normalised segments, e.g.
			// "_P1-X300-Y200.dxf".
			if(scode_size <= 3) // 加工無し
			{
				string[] fcodelist0 = {"_", scode[0], "-", scode[1], "-", scode[2], ".dxf"};
				filecode = string.Concat(fcodelist0);
				abc = "正常終了";
				return tno;
			}

			
			// Each segment after Y is one operation, picked by its first letter; messages number
			// them from 1.
			for(pcnt=0; pcnt<scode_size-3; pcnt++)
			{
				mes_pcnt = "_加工"+(pcnt+1).ToString()+"個目";
				// Cleared for each operation, so the check after the chain sees only this
				// operation's error.
				abc = "";
				// L_w_h cuts a notch at the next free corner, in order. Besides the count, its
				// size is only checked against the neighbouring notches after the loop.
				if(scode[pcnt+3].Substring(0, 1) == "L")
				{
					svalue = scode[pcnt+3].Split('_');
					if(System.Array.IndexOf(svalue, "") >= 0)
					{
						abc = "分離エラー(_null_)"+mes_pcnt;
					}
					else if(svalue.Length != 3)
					{
						abc = "分離エラー(L_o_o以外)"+mes_pcnt;
					}
					else if(numstr_check(svalue[1], out dw, out sckmes) == -1)
					{
						abc = "L加工径(x)"+sckmes+mes_pcnt;
					}
					else if(numstr_check(svalue[2], out dh, out sckmes) == -1)
					{
						abc = "L加工径(y)"+sckmes+mes_pcnt;
					}
					else if(lcnt >= 4)
					{
						abc = "L加工数エラー";
					}
					
					if(abc != "")
					{
						return -1;
					}
					iLp[lcnt].w = dw;
					iLp[lcnt].h = dh;
					lcnt++;

				}
				else if(scode[pcnt+3].Substring(0, 1) == "S")
				{
					svalue = scode[pcnt+3].Split('_');
					if(System.Array.IndexOf(svalue, "") >= 0)
					{
						abc = "分離エラー(_null_)"+mes_pcnt;
					}
					else if(svalue.Length != 5)
					{
						abc = "分離エラー(S_o_o_o_o以外)"+mes_pcnt;
					}
					else if(numstr_check(svalue[1], out dx, out sckmes) == -1)
					{
						abc = "S加工径(xc)"+sckmes+"_加工"+mes_pcnt;
					}
					else if(numstr_check(svalue[2], out dy, out sckmes) == -1)
					{
						abc = "S加工径(yc)"+sckmes+"_加工"+mes_pcnt;
					}
					else if(numstr_check(svalue[3], out dw, out sckmes) == -1)
					{
						abc = "S加工径(x)"+sckmes+"_加工"+mes_pcnt;
					}
					else if(numstr_check(svalue[4], out dh, out sckmes) == -1)
					{
						abc = "S加工径(y)"+sckmes+"_加工"+mes_pcnt;
					}
					else if(dw/2 > dx || OX-dw/2 < dx)
					{
						abc = "S加工径(xc)サイズエラー"+mes_pcnt;
					}
					else if(dh/2 > dy || OY-dh/2 < dy)
					{
						abc = "S加工径(yc)サイズエラー"+mes_pcnt;
					}
					else if(5 > dw || OX < dw)
					{
						abc = "S加工径(x)サイズエラー"+mes_pcnt;
					}
					else if(5 > dh || OY < dh)
					{
						abc = "S加工径(y)サイズエラー"+mes_pcnt;
					}
					else if(scnt >= 10)
					{
						abc = "S加工数エラー";
					}
					
					if(abc != "")
					{
						return -1;
					}
					iSp[scnt].xc = dx;
					iSp[scnt].yc = dy;
					iSp[scnt].w = dw;
					iSp[scnt].h = dh;
					scnt++;

				}
				else if(scode[pcnt+3].Substring(0, 1) == "H")
				{
					svalue = scode[pcnt+3].Split('_');
					if(System.Array.IndexOf(svalue, "") >= 0)
					{
						abc = "分離エラー(_null_)"+mes_pcnt;
					}
					else if(svalue.Length != 4)
					{
						abc = "分離エラー(H_o_o_o以外)"+mes_pcnt;
					}
					else if(numstr_check(svalue[1], out dx, out sckmes) == -1)
					{
						abc = "H加工径(xc)"+sckmes+mes_pcnt;
					}
					else if(numstr_check(svalue[2], out dy, out sckmes) == -1)
					{
						abc = "H加工径(yc)"+sckmes+mes_pcnt;
					}
					else if(numstr_check(svalue[3], out dd, out sckmes) == -1)
					{
						abc = "H加工径(φH)"+sckmes+mes_pcnt;
					}
					else if(dd/2 > dx || OX-dd/2 < dx)
					{
						abc = "H加工径(xc)サイズエラー"+mes_pcnt;
					}
					else if(dd/2 > dy || OY-dd/2 < dy)
					{
						abc = "H加工径(yc)サイズエラー"+mes_pcnt;
					}
					else if((3 > dd) || (OX < dd && OY < dd))
					{
						abc = "H加工径(φH)サイズエラー"+mes_pcnt;
					}
					else if(hcnt >= 24)
					{
						abc = "H加工数エラー";
					}
					
					if(abc != "")
					{
						return -1;
					}
					iHp[hcnt].xc = dx;
					iHp[hcnt].yc = dy;
					iHp[hcnt].d = dd;
					hcnt++;
				}
				else
				{
					abc = "加工タイプエラー(L/S/H以外)"+mes_pcnt;
					return -1;
				}
				
			}

			// Notches sharing an edge must not meet. L1 and L4 lie on the bottom edge, L2 and L3
			// on the top, L1 and L2 on the left, L3 and L4 on the right. Unused slots are 0, e.g.
			// OX=300 with L1 w=200 and L4 w=100 gives 300 >= 300 and fails.
			if((iLp[0].w + iLp[3].w) >= OX)
			{
				abc = "L加工1個目(x)×L加工4個目(x) 干渉エラー";
			}
			else if((iLp[1].w + iLp[2].w) >= OX)
			{
				abc = "L加工2個目(x)×L加工3個目(x) 干渉エラー";
			}
			else if((iLp[0].h + iLp[1].h) >= OY)
			{
				abc = "L加工1個目(y)×L加工2個目(y) 干渉エラー";
			}
			else if((iLp[2].h + iLp[3].h) >= OY)
			{
				abc = "L加工3個目(y)×L加工4個目(y) 干渉エラー";
			}

			if(abc != "")
			{
				return -1;
			}
			
			out_l = new PTypeL[lcnt];	
			for(pcnt=0; pcnt<lcnt; pcnt++)
			{

				out_l[pcnt] = iLp[pcnt];

			}
			out_s = new PTypeS[scnt];	
			for(pcnt=0; pcnt<scnt; pcnt++)
			{
				out_s[pcnt] = iSp[pcnt];
			}

			out_h = new PTypeH[hcnt];	
			for(pcnt=0; pcnt<hcnt; pcnt++)
			{
				out_h[pcnt] = iHp[pcnt];
			}

			abc = "正常終了";

			// The name suffix lists the kinds present in fixed L, S, H order, whatever the input
			// order or count: "P1-X300-Y200-H_50_50_10-L_20_20" gives "_P1-X300-Y200-LH.dxf".
			string[] fcodelist = {"_", scode[0], "-", scode[1], "-", scode[2]};

			filecode = string.Concat(fcodelist);
			if(lcnt > 0 || scnt > 0 || hcnt > 0)
			{
				filecode += "-";
				if(lcnt > 0)
				{
					filecode += "L";
				}
				if(scnt > 0)
				{
					filecode += "S";
				}
				if(hcnt > 0)
				{
					filecode += "H";
				}
			}
			filecode += ".dxf";
			
			return tno;
        }
		
		/// <summary>
		/// Walks the corners in order. Each of the first lp.Length corners is replaced by three
		/// notch points, and the rest are copied unchanged. The result has 4 + 2 × notches points
		/// (4 to 12). For OX=300, OY=200 and one notch w=20 h=30: (20,0), (20,30), (0,30), (0,200),
		/// (300,200), (300,0).
		/// </summary>
		public static TypeO[] A_Outline_Trace(
						   TypeO[] ol,
						   PTypeL[] lp)
		{
            TypeO[] ot = new TypeO[12];// パネルトレース情報
			int lpcnt = 0;
			int cnt = 0;

			// Each notch's three points are listed in travel order, so the polygon edges never
			// cross.
			if(lp.Length >= 1)
			{
				ot[lpcnt].X = ol[cnt].X + lp[cnt].w;
				ot[lpcnt].Y = ol[cnt].Y;
				lpcnt++;
				ot[lpcnt].X = ol[cnt].X + lp[cnt].w;
				ot[lpcnt].Y = ol[cnt].Y + lp[cnt].h;
				lpcnt++;
				ot[lpcnt].X = ol[cnt].X;
				ot[lpcnt].Y = ol[cnt].Y + lp[cnt].h;
				lpcnt++;
				cnt++;
			}
			if(lp.Length >= 2)
			{
				ot[lpcnt].X = ol[cnt].X;
				ot[lpcnt].Y = ol[cnt].Y - lp[cnt].h;
				lpcnt++;
				ot[lpcnt].X = ol[cnt].X + lp[cnt].w;
				ot[lpcnt].Y = ol[cnt].Y - lp[cnt].h;
				lpcnt++;
				ot[lpcnt].X = ol[cnt].X + lp[cnt].w;
				ot[lpcnt].Y = ol[cnt].Y;
				lpcnt++;
				cnt++;
			}
			if(lp.Length >= 3)
			{
				ot[lpcnt].X = ol[cnt].X - lp[cnt].w;
				ot[lpcnt].Y = ol[cnt].Y;
				lpcnt++;
				ot[lpcnt].X = ol[cnt].X - lp[cnt].w;
				ot[lpcnt].Y = ol[cnt].Y - lp[cnt].h;
				lpcnt++;
				ot[lpcnt].X = ol[cnt].X;
				ot[lpcnt].Y = ol[cnt].Y - lp[cnt].h;
				lpcnt++;
				cnt++;
			}
			if(lp.Length >= 4)
			{
				ot[lpcnt].X = ol[cnt].X;
				ot[lpcnt].Y = ol[cnt].Y + lp[cnt].h;
				lpcnt++;
				ot[lpcnt].X = ol[cnt].X - lp[cnt].w;
				ot[lpcnt].Y = ol[cnt].Y + lp[cnt].h;
				lpcnt++;
				ot[lpcnt].X = ol[cnt].X - lp[cnt].w;
				ot[lpcnt].Y = ol[cnt].Y;
				lpcnt++;
				cnt++;
			}
			// Corners past the last notch are copied as plain points.
			while(cnt <= 3)
			{
				ot[lpcnt].X = ol[cnt].X;
				ot[lpcnt].Y = ol[cnt].Y;
				lpcnt++;
				cnt++;
			}

            TypeO[] pot = new TypeO[lpcnt];
			for(int pcnt=0; pcnt<lpcnt; pcnt++)
			{
				pot[pcnt] = ot[pcnt];	
			}

            return pot;
		}
		
		
		/// <summary>
		/// Copies the header file line by line, then appends the entities with every position
		/// offset by (xs, ys), and ends with "ENDSEC\n0\nEOF\n". Each entity string starts with its
		/// name and ends with a "0" group code, so the header must end on a "0" line. Returns false
		/// if the header is missing or the output cannot be opened.
		/// </summary>
		public static bool DXF_FileOut(
						string dxfheadpath,
						string dxfoutpath,
						TypeO[] Line,
						PTypeS[] Box,
						PTypeH[] Circle,
						double xs, double ys,
						string code_str,
						string info_str,
						string note_str,
						string grpno_str,
						string grpname_str)
		{
            StreamReader srfile;
            StreamWriter swfile;
			Encoding enc;
			bool flag = true;

			enc = Encoding.GetEncoding("Shift_JIS");
			
			if(!File.Exists(dxfheadpath))
			{
				flag = false;
				return flag;
			}
			srfile = new StreamReader(dxfheadpath, enc);
			try
			{
				// The output is overwritten, not appended, and uses Shift_JIS like the header.
				swfile = new StreamWriter(dxfoutpath, false, enc); 
			}
			catch(IOException)
			{
				srfile.Close();
				flag = false;
				return flag;
			}
			string txt = srfile.ReadLine();
			while(txt != null)
			{
				swfile.WriteLine(txt);
				txt = srfile.ReadLine();
			}
			srfile.Close();

			double lx1, ly1, lx2, ly2;
			int cnt = 0;

			// A_Outline_Trace always yields at least 4 points, so calls from the MakeDXF methods
			// never take this branch.
			if(Line.Length <4)
			{
				return false;
			}

			// One LINE per pair of neighbouring points; the line after the loop joins the last
			// point back to the first to close the outline.
			while(cnt < Line.Length-1)
			{
				lx1 = Line[cnt].X + xs;
				ly1 = Line[cnt].Y + ys;
				lx2 = Line[cnt+1].X + xs;
				ly2 = Line[cnt+1].Y + ys;
				txt = DXF_Line_string(lx1, ly1, lx2, ly2);
				swfile.Write(txt);
				cnt++;
			}
			
			lx1 = Line[cnt].X + xs;
			ly1 = Line[cnt].Y + ys;
			lx2 = Line[0].X + xs;
			ly2 = Line[0].Y + ys;
			txt = DXF_Line_string(lx1, ly1, lx2, ly2);
			swfile.Write(txt);

			double bxc, byc, bw, bh;

			for(cnt=0; cnt<Box.Length; cnt++)
			{
				// Only the centre is shifted; the width and height are passed on as they are.
				bxc = Box[cnt].xc + xs;
				byc = Box[cnt].yc + ys;
				bw  = Box[cnt].w;
				bh  = Box[cnt].h;
				txt = DXF_Box_string(bxc, byc, bw, bh);
				swfile.Write(txt);
			}

			double cxc, cyc, cd;
			
			for(cnt=0; cnt<Circle.Length; cnt++)
			{
				cxc = Circle[cnt].xc + xs;
				cyc = Circle[cnt].yc + ys;
				// The diameter is passed here; DXF_Circle_string writes half of it as the radius.
				cd  = Circle[cnt].d ;
				txt = DXF_Circle_string(cxc, cyc, cd);
				swfile.Write(txt);
			}
			
			// The code text is always written; the other texts only when non-empty, and
			// MakeDXF_Panel and _2 pass "" for both group fields.
			txt = DXF_Txt_string(xs+code_offsetX, ys+code_offsetY, code_str, code_fontW, code_fontH);
			swfile.Write(txt);
			if(info_str != "")
			{
                txt = DXF_Txt_string(xs+info_offsetX, ys+info_offsetY, info_str, info_fontW, info_fontH);
                swfile.Write(txt);
			}
			if(note_str != "")
			{
                txt = DXF_Txt_string(xs+note_offsetX, ys+note_offsetY, note_str, note_fontW, note_fontH);
                swfile.Write(txt);
			}

			if(grpno_str != "")
			{
                txt = DXF_Txt_string(xs+grpno_offsetX, ys+grpno_offsetY, grpno_str, grpno_fontW, grpno_fontH);
                swfile.Write(txt);
			}
			if(grpname_str != "")
			{
                txt = DXF_Txt_string(xs + grpname_offsetX, ys + grpno_offsetY, grpname_str, grpname_fontW, grpname_fontH);
                swfile.Write(txt);
			}

            txt = "ENDSEC\n0\nEOF\n";
			swfile.Write(txt);
			
			swfile.Close();
			
			return flag;
		}
		
		
		/// <summary>
		/// Returns 0 and the value, or -1 and a message. A string containing "." must also match
		/// the pattern, which requires it to end in a digit, any one character, then a digit:
		/// "12.5" passes, "12." and ".5" fail.
		/// </summary>
		public static int numstr_check(string numstr, out double num, out string err)
		{
			string sp = ".";
			string szs = @"[0-9].[0-9]{1}$";
			num = 0;
			
			if(numstr.IndexOf(sp) != -1)
			{
				if(!Regex.IsMatch(numstr, szs))
				{
					err = "小数桁数エラー";
					return -1;
				}
			}
			
			// Parsed with the current culture settings.
			if(!double.TryParse(numstr, out num))
			{
			    err = "数値変換エラー";
				return -1;
			}
			err = "正常終了";
			return 0;
		}
		
		/// <summary>
		/// Writes one LINE entity on layer "_0-0_" with a continuous linetype and colour 250.
		/// Groups 10/20 hold the start and 11/21 the end, and numbers are formatted with the
		/// current culture.
		/// </summary>
		public static string DXF_Line_string(double X1, double Y1, double X2, double Y2)
		{
            string txt;
			string[] txtA = {
				"LINE\n  8\n_0-0_\n  6\nCONTINUOUS\n 62\n  250\n 10\n", 
				X1.ToString(), "\n 20\n",
				Y1.ToString(), "\n 11\n", 
				X2.ToString(), "\n 21\n",
				Y2.ToString(), "\n  0\n"
			};
			txt = string.Concat(txtA);
			
			return txt;
		}

		/// <summary>
		/// Writes the four edges around the centre: left up, top right, right down, bottom left.
		/// E.g. xc=100, w=40 spans x 80..120.
		/// </summary>
		public static string DXF_Box_string(double xc, double yc, double w, double h)
		{
            string txt;
			string lines = DXF_Line_string(xc-w/2, yc-h/2, xc-w/2, yc+h/2);
			string linew = DXF_Line_string(xc-w/2, yc+h/2, xc+w/2, yc+h/2);
			string lineh = DXF_Line_string(xc+w/2, yc+h/2, xc+w/2, yc-h/2);
			string linex = DXF_Line_string(xc+w/2, yc-h/2, xc-w/2, yc-h/2);
			txt = lines+linew+lineh+linex;
			
			return txt;
		}
		
		/// <summary>
		/// Group 40 holds the radius, so d=10 is written as 5.
		/// </summary>
		public static string DXF_Circle_string(double xc, double yc, double d)
		{
            string txt = "";
			string[] txtA = {
				"CIRCLE\n  8\n_0-0_\n  6\nCONTINUOUS\n 62\n  250\n 10\n", 
				xc.ToString(), "\n 20\n",
				yc.ToString(), "\n 40\n", 
				(d/2).ToString(), "\n  0\n",
			};
			txt = string.Concat(txtA);
			
			return txt;
		}

		/// <summary>
		/// Writes a TEXT entity in colour 7 with rotation 0. Group 40 is the height fh and group 41
		/// is the width factor fw/fh.
		/// </summary>
		public static string DXF_Txt_string(double xs, double ys, string txt, double fw, double fh)
		{
			string dxf_txt = "";
			double rel_x_mag = fw / fh;
			string[] txtA = {
				"TEXT\n  8\n_0-0_\n 62\n    7\n 10\n", 
				xs.ToString(), "\n 20\n",
				ys.ToString(), "\n 40\n", 
				fh.ToString(), "\n 41\n", 
				rel_x_mag.ToString(), "\n 50\n0\n  1\n", 
				txt.ToString(), "\n  0\n"
			};
			
			dxf_txt = string.Concat(txtA);
			return dxf_txt;
				
		}
		
		/// <summary>
		/// One row of the panel table: the code to match, plus two texts printed under it.
		/// </summary>
		public struct PanelTable
        {
            public string code;      // コード1
            public string info;      // コード2
            public string note;      // コード3
        }

        /// <summary>
        /// A point in panel coordinates, before the centring offset.
        /// </summary>
        public struct TypeO
		{
            public double X;
            public double Y;
		};

        /// <summary>
        /// Notch size: w along the horizontal edge and h along the vertical edge from the corner.
        /// </summary>
        public struct PTypeL
        {
            public double w;
            public double h;
        };

        /// <summary>
        /// Rectangle cut-out: centre (xc, yc) and full width and height.
        /// </summary>
        public struct PTypeS
        {
            public double xc;
            public double yc;
            public double w;
            public double h;
        };
        
		/// <summary>
		/// Round hole: centre (xc, yc) and diameter d.
		/// </summary>
		public struct PTypeH
        {
            public double xc;
            public double yc;
            public double d;
        };
        
	}
	
    class Program
    {
        /// <summary>
        /// Uses panelIndex.csv and dxfbase.txt from the working directory. The message ends up on
        /// the console, and a non-success message is also logged.
        /// </summary>
        static void Main(string[] args)
        {
            StreamWriter sr;
            Encoding enc = Encoding.GetEncoding("Shift_JIS");

			DateTime dt = DateTime.Now;
			string dts = dt.ToString("yyyyMMdd");
			string arg0 = "";
			string arg1 = "";
			string arg2 = "";
			string arg3 = "";
			string err = "正常終了";
			string inindex = "panelIndex.csv"; //フィルタ情報用Indexファイル名

			// If the table cannot load, Main returns before any log or console output.
			if(YkGALMELIA_parts.init_Table(out err, inindex) != 1)
			{
				return; // パネルコードに関するリストを表のテーブルから読み込む
			}
			
            if (args.Length == 0)
            {
				arg0 = "null";
				arg1 = "null";
				arg2 = "null";
				arg3 = "null";
                err = "パラメータがありません(LF_MKDXF.exe 'code' 'dxfファイル名')";
            }
            else if (args.Length == 1)
            {
				arg0 = args[0];
				arg1 = "null";
				arg2 = "null";
				arg3 = "null";
                // One argument: output "default" plus the code suffix, e.g.
                // "default_P1-X300-Y200.dxf".
                YkGALMELIA_parts.MakeDXF_Panel_2(args[0], "dxfbase.txt", "default.dxf", out err);

            }
            else if (args.Length == 2)
            {
				arg0 = args[0];
				arg1 = args[1];
				arg2 = "null";
				arg3 = "null";
                // Two arguments: args[1] is the output base name, and the code suffix is appended.
                YkGALMELIA_parts.MakeDXF_Panel_2(args[0], "dxfbase.txt", args[1], out err);

            }
            else if (args.Length == 3)
            {
                // For three arguments, args[1] is ignored and the output name is args[2] exactly,
                // with no code suffix.
				arg0 = args[0];
				arg1 = args[1];
				arg2 = args[2];
				arg3 = "null";
                YkGALMELIA_parts.MakeDXF_Panel(args[0], "dxfbase.txt", args[2], out err);

            }
            else if (args.Length == 4)
            {
				arg0 = args[0];
				arg1 = args[1];
				arg2 = args[2];
				arg3 = args[3];
                // Four arguments: args[1] is the output base, args[2] the group number text and
                // args[3] the group name text.
                YkGALMELIA_parts.MakeDXF_Panel_3(args[0], "dxfbase.txt", args[1], out err, args[2], args[3]);

            }
            else
            {
				arg0 = args[0];
				arg1 = args[1];
				arg2 = args[2];
				arg3 = args[3];
                err = "パラメータ指定例(LF_MKDXF.exe 'code' 'dxfファイル名')";
            }

			// Success is detected by the exact message the decoder sets, so any other text (decode
			// error, missing header, bad argument count) is logged. The log is appended to a file
			// named by today's date.
			if(err != "正常終了")
			{
				sr = new StreamWriter(dts+"_LF_MKDXF.log", true, enc);
	            string nt = DateTime.Now.ToString("HH：mm：ss");
				string tt1 = "input args[0] : "+arg0;
				string tt2 = "input args[1] : "+arg1;
				string tt3 = "input args[2] : "+arg2;
				string tt4 = "input args[3] : "+arg3;
				string tt5 = "args.Length : " + args.Length.ToString();
				string tt6 = "errmess : "+err+"\n";
				sr.WriteLine(nt);
				sr.WriteLine(tt1);
				sr.WriteLine(tt2);
				sr.WriteLine(tt3);
				sr.WriteLine(tt4);
				sr.WriteLine(tt5);
				sr.WriteLine(tt6);
				sr.Close(); // ファイルを閉じる
			}
			// The message is written without a newline, so a calling process can read it as the
			// result.
			System.Console.Write(err);
        }
    }
}
