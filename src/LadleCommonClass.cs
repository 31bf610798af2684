/*
 * Holds shared ladle factory code constants and two client helpers. One tints UltraGrid cells
 * using a table that maps cell values to colours. The other fetches steel grade data by sending a
 * named query and a filter value to the server through CommonClientToServer. It returns the
 * DataSet only when the call reports no error. All methods are static and share no state, so they
 * can be called in any order.
 */
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Core.Mes.Client;
using Infragistics.Win.UltraWinGrid;
using System.Collections;

namespace Core.IxvoZa.Client.BelraNix
{
	public class LadleCommonClass
	{
        /// <summary>
        /// The eight-digit codes share the prefix 400304 and differ only in their last two digits,
        /// 01 through 09, while the three codes further down are six digits long.
        /// </summary>
        public const string strCuPipeFactoryCode = "40030406";
        public const string strStickFactoryCode = "40030405";
        public const string strPaintFactoryCode = "40030404";
        public const string strWaterFactoryCode = "40030403";
        public const string strSpoutFactoryCode = "40030402";
        public const string strSpoutHeadFactoryCode = "40030401";
        public const string strSlideBoardFactoryCode = "40030407";  //슬라이딩불판

        //ERP 추가
        public const string strRefractoryMatterFactoryCode = "40030408";    //내화물
        public const string strVentilateFactoryCode = "40030409";           //벤틸레이트

        //내화물
        public const string strVentilatePotSFactoryCode = "400305";     // 벤틸레이트(침지용포트S)
        public const string strVentilateLVLFactoryCode = "400306";      // 벤틸레이트(LVL)
        public const string strVentilateBKDZFactoryCode = "400307";     // 벤틸레이트(BKDZ)

        /// <summary>
        /// Uses each row's text in ColumnName as the key into htMain, whose values must be Color. A
        /// match paints every cell of the row when blRow is true, or only that column's cell
        /// otherwise. For example, if htMain maps "N" to Color.Red, a row whose column reads "N"
        /// turns red, and rows with unmapped values keep their colour.
        /// </summary>
        public static void SetGridBackColor(UltraGrid ultMain, Hashtable htMain, string ColumnName, bool blRow)
        {
            for (int i = 0; i < ultMain.Rows.Count; i++)
            {
                // An empty htMain leaves the grid unchanged, because this inner loop then never
                // runs.
                for (int j = 0; j < htMain.Count; j++)
                {                    
                    if (blRow)
                    {
                        if (htMain[ultMain.DisplayLayout.Rows[i].Cells[ColumnName].Value.ToString()] != null)
                        {
                            foreach (UltraGridCell ugc in ultMain.Rows[i].Cells)
                            {
                                ugc.Appearance.BackColor = (Color)htMain[ultMain.DisplayLayout.Rows[i].Cells[ColumnName].Value.ToString()];
                            }
                                
                        }
                    }
                    else if (htMain[ultMain.DisplayLayout.Rows[i].Cells[ColumnName].Value.ToString()] != null)
                        ultMain.Rows[i].Cells[ColumnName].Appearance.BackColor = (Color)htMain[ultMain.DisplayLayout.Rows[i].Cells[ColumnName].Value.ToString()];
                }
            }            
        }

        /// <summary>
        /// 레이들별 사용횟수, 사용 가능여부, 사용가능여부에 대한 부가설명 업데이트
        /// </summary>
        /// <param name="strLadleID">레이들ID</param>
        /// <param name="strAge">사용횟수</param>
        /// <param name="strStatus">사용가능여부</param>
        public static bool UpdateTB_Status_Age(string strLadleID, string strAge, string strStatus)
        {
            string strErr = "";

            if (strErr != "")
                return false;
            else
                return true;
        }

        /// <summary>
        /// 강종에 대한 PI강종, GS Spec. Group No 값.
        /// </summary>
        /// <param name="strWhere">강종코드</param>
        public static DataSet GetSteelData(string strWhere)
        {
            string strErr = "";
            DataSet dsReturn = null;
            // Passes the query key "LadleCommonClass.GetSteelData" and the steel code to
            // doSimpleQuery, and strErr receives any error text from the call.
            DataSet dsData = new Core.Mes.Client.Common.CommonClientToServer().ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", new ArrayList { "LadleCommonClass.GetSteelData", strWhere }, ref strErr);

            // Returns null unless strErr stayed empty and a DataSet came back, so callers must
            // check for null.
            if (strErr == "" && dsData != null)
            {
                dsReturn = dsData;
            }
            return dsReturn;
        }
	}
}
