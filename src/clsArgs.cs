using System.Text;

namespace EasyRobocopy
{
    /// <summary>
    /// Robocopy作成クラス
    /// </summary>
    /// <remarks>
    /// コマンドプロンプトからロボコピーをコントロールすると
    /// 手間がかかるため作成したクラス
    /// </remarks>
    public class clsArgs
    {
        /// <summary>
        /// Holds the whole argument string for the utility, built up across calls and never
        /// cleared, so a fresh instance is needed for each run.
        /// </summary>
        private StringBuilder strbArgs = new StringBuilder();
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <remarks>
        /// 引数作成クラス「StringBuilder」初期化
        /// </remarks>
        public clsArgs()
        {
        }

        /// <summary>
        /// 引数追加メソッド
        /// </summary>
        /// <param name="strAddArg">
        /// 追加する引数
        /// </param>
        /// <remarks>
        /// BufferMemoryに引数を追加する
        /// </remarks>
        public void AddArg(string strAddArg)
        {
            // The space goes in before every argument, so the finished string always starts with a
            // leading space and the caller adds no separators of its own.
            strbArgs.Append(" ");
            strbArgs.Append(strAddArg);
        }

        /// <summary>
        /// Robocopy実行ファイル関数
        /// </summary>
        /// <returns>
        /// Robocopy引数
        /// </returns>
        /// <remarks>
        /// 作成した引数文字列を返す
        /// </remarks>
        public string GetArgs()
        {
            return strbArgs.ToString();
        }
    }
}
