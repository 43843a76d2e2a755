namespace EasyRobocopy
{
    /// <summary>
    /// コピー・移動元コピー先設定クラス
    /// </summary>
    /// <remarks>
    /// コピー、移動先のディレクトリやファイルの
    /// 管理するクラス
    /// </remarks>
    public class clsSettingEasy
    {
        //ディレクトリデータ
        //コピー追加（保存）
        public bool bolCopyAdd;
        //コピーミラー保存
        public bool bolCopyMirror;
        //セキュリティコピー
        public bool bolSecurity;
        //新規コピーデータコピーしない
        public bool bolNocopyToNewer;


        //編集機能
        //ログ削除
        public bool bolLogComp;
        //保存しない
        public bool bolLogCopyfile;
    }
}
