using System.Windows.Forms;

namespace EasyRobocopy
{
    /// <summary>
    /// 全体設定クラス
    /// </summary>
    /// <remarks>
    /// プログラム全体で使う設定値を管理するクラス
    /// </remarks>
    public class GROBALSETTING
    {
        //プログラムのフォルダ(設定ファイル・バッチファイルの保存先)
        public readonly string APPDIR = Application.StartupPath;
        //設定ファイル一覧の先頭項目
        public readonly string SETTING_NEW = "<新規作成>";
        //プログラム名
        public readonly string PROGRAM_NAME = "EasyRobocopy";
        //設定ファイルの拡張子
        public readonly string SETTING_EXT = "ini";
    }
}
