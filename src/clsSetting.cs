/*
 * Holds the chosen copy options as public fields with no methods, so any other code may read or
 * change any field at any time. A bool field marks an option as on and a string field next to it
 * carries that option's value. Every bool starts false and every string starts null until
 * assigned. No field checks a value or ties a flag to its string.
 */
namespace EasyRobocopy
{
    /// <summary>
    /// コピー・移動元コピー先設定クラス
    /// </summary>
    /// <remarks>
    /// コピー、移動先のディレクトリやファイルの
    /// 管理するクラス
    /// </remarks>
    public class clsSetting
    {
        //コピー元ディレクトリ
        public string strFrom;
        //コピー先ディレクトリ
        public string strTo;
        //ファイル一括コピーフラグ
        public bool bolFile;
        //ファイルコピーディレクトリ
        public string strFile;


        //指定フォルダ以下除外
        public bool bolSubdirNocopy;


        //コピーモード
        public bool bolS;
        /// <summary>
        /// Stored apart from bolS, so both can be true at once.
        /// </summary>
        public bool bolE;
        //深さ指定
        public bool bolLEV;
        /// <summary>
        /// Not cleared or checked with bolLEV, so it can stay null while bolLEV is true or keep
        /// text while it is false.
        /// </summary>
        public string strLEV;
        //コピーモードノーマル
        public bool bolCopymodeNormal;
        //再起動モード
        public bool bolZ;
        //バックアップモード
        public bool bolB;
        //再起動モードフォールバック
        public bool bolZB;
        //暗号化ファイルコピー場合デフォルトは失敗する。
        public bool bolEFSRAW;


        //属性情報
        public bool bolCopyFlagD;
        public bool bolCopyFlagA;
        public bool bolCopyFlagT;
        public bool bolCopyFlagS;
        public bool bolCopyFlagO;
        public bool bolCopyFlagU;


        //DCOPY
        public bool bolDCOPY;
        //オリジナル問わず同期
        public bool bolPURGE;
        //ミラー図既存の同期化
        public bool bolMIR;


        /// <summary>
        /// bolMOV and bolMOVE are independent fields, and nothing here stops both being set.
        /// </summary>
        public bool bolMOV;
        public bool bolMOVE;


        //属性のコピー
        public bool bolAplusR;
        /// <summary>
        /// The plus and minus sets use one field per letter and are not linked, so the same letter
        /// can be true in both.
        /// </summary>
        public bool bolAplusA;
        public bool bolAplusS;
        public bool bolAplusH;
        public bool bolAplusC;
        public bool bolAplusN;
        public bool bolAplusE;
        public bool bolAplusT;
        public bool bolAminusR;
        public bool bolAminusA;
        public bool bolAminusS;
        public bool bolAminusH;
        public bool bolAminusC;
        public bool bolAminusN;
        public bool bolAminusE;
        public bool bolAminusT;
        //サイズ0のファイル作成
        public bool bolCREATE;
        public bool bolFAT;
        public bool bol256;
        public bool bolMON;
        public string strMON;
        public bool bolMOT;
        public string strMOT;
        /// <summary>
        /// The hour and minute of the start and end are held as four separate strings, with no bool
        /// flag and no range check, so a value such as "25" is accepted here.
        /// </summary>
        public string strRHstartHour;
        public string strRHstartMinute;
        public string strRHendHour;
        public string strRHendMinute;
        //冗長ファイル
        public bool bolPF;


        public bool bolIPG;
        public string strIPG;


        public bool bolSL;


        //マルチスレッド化
        public bool bolMT;
        /// <summary>
        /// Kept as text, not as a number, so turning it into a count is left to whoever reads it.
        /// </summary>
        public string strMT;


        //ファイルコピー
        public bool bolA;
        public bool bolM;
        public bool bolIAR;
        public bool bolIAA;
        public bool bolIAS;
        public bool bolIAH;
        public bool bolIAC;
        public bool bolIAN;
        public bool bolIAE;
        public bool bolIAT;
        public bool bolIAO;
        public bool bolXAR;
        public bool bolXAA;
        public bool bolXAS;
        public bool bolXAH;
        public bool bolXAC;
        public bool bolXAN;
        public bool bolXAE;
        public bool bolXAT;
        public bool bolXAO;
        public bool bolXF;
        /// <summary>
        /// One string holds the whole value for bolXF, and nothing here splits it into parts.
        /// </summary>
        public string strXF;
        public bool bolXD;
        public string strXD;
        public bool bolXC;
        public bool bolXN;
        public bool bolXO;
        public bool bolXX;
        public bool bolXL;
        public bool bolIS;
        public bool bolIT;
        /// <summary>
        /// Each MAX/MIN/AGE/LAD flag has its own string, and nothing compares a MAX value against
        /// its MIN value.
        /// </summary>
        public bool bolMAX;
        public string strMAX;
        public bool bolMIN;
        public string strMIN;
        public bool bolMAXAGE;
        public string strMAXAGE;
        public bool bolMINAGE;
        public string strMINAGE;
        public bool bolMAXLAD;
        public string strMAXLAD;
        public bool bolMINLAD;
        public string strMINLAD;
        public bool bolXJ;
        //有効性不明確ファイルに対応
        public bool bolFFT;
        public bool bolDST;
        public bool bolXJD;
        public bool bolXJF;


        //リトライ回数
        public bool bolR;
        /// <summary>
        /// The retry count and the wait in strW are strings that pass through unchecked.
        /// </summary>
        public string strR;
        //リトライ感覚
        public bool bolW;
        public string strW;
        //レジストリ保存
        public bool bolREG;
        public bool bolTBD;
        public bool bolL;
        public bool bolX;
        public bool bolV;
        public bool bolTS;
        public bool bolFP;
        public bool bolBYTES;
        public bool bolNS;
        public bool bolNC;
        public bool bolNFL;
        public bool bolNDL;
        public bool bolNP;
        public bool bolETA;
        /// <summary>
        /// bolLOG and bolLOGadd share the single path in strLOG, so both can be true with one path.
        /// </summary>
        public bool bolLOG;
        public bool bolLOGadd;
        public string strLOG;
        /// <summary>
        /// bolUNILOG and bolUNILOGadd share strUNILOG the same way bolLOG and bolLOGadd share
        /// strLOG.
        /// </summary>
        public bool bolUNILOG;
        public bool bolUNILOGadd;
        public string strUNILOG;
        public bool bolTEE;
        public bool bolNJH;
        public bool bolNJS;
        public bool bolUNICODE;
        /// <summary>
        /// strJOB and strSAVE each hold one name beside their own flag.
        /// </summary>
        public bool bolJOB;
        public string strJOB;
        public bool bolSAVE;
        public string strSAVE;
        public bool bolQUIT;
        public bool bolNOSD;
        public bool bolNODD;
        public bool bolIF;
    }
}
