/*
 * Works out a folder path from the target path given at construction and stores it in
 * GetRegistPath for the caller to read afterwards. Each Check method overwrites GetRegistPath, so
 * the value reflects only the last call made. Until one of them runs, GetRegistPath is null, so a
 * caller must call a Check method before reading it.
 */
using System.IO;

namespace ProcessDirective.Check
{
    /// <summary>
    /// データフォルダのパスを確認し、登録に使うパスを決める
    /// </summary>
    public class PathCheck
    {
        public enum RETURN_CHECK_TYPE
        {
            /// <summary>
            /// production フォルダがある
            /// </summary>
            TYPE_PRODUCTION,
            /// <summary>
            /// production フォルダがない
            /// </summary>
            TYPE_NOT_FOUND,
        }

        private readonly string targetPath;

        private readonly string defaultPath;

        /// <summary>
        /// 確認の結果決まったパス
        /// </summary>
        public string GetRegistPath { get; private set; }

        public PathCheck(string targetPath)
            : this(targetPath, null)
        {
        }

        public PathCheck(string targetPath, string defaultPath)
        {
            this.targetPath = targetPath;
            this.defaultPath = defaultPath;
        }

        /// <summary>
        /// データディレクトリがなければ作成し、そのパスとする
        /// </summary>
        public void CheckPathForDataDirectory()
        {
            // CreateDirectory does nothing when the folder already exists, and it throws when
            // targetPath is null or empty.
            Directory.CreateDirectory(targetPath);
            GetRegistPath = Path.GetFullPath(targetPath);
        }

        /// <summary>
        /// 画像を開くフォルダ: 選択されたデータフォルダ、なければデフォルトのデータディレクトリ
        /// </summary>
        public void CheckPathForImage()
        {
            // A null or empty targetPath falls back to defaultPath; with the one-argument
            // constructor that fallback is itself null.
            GetRegistPath = string.IsNullOrEmpty(targetPath) ? defaultPath : targetPath;
        }

        /// <summary>
        /// データフォルダの production フォルダを確認する
        /// </summary>
        public RETURN_CHECK_TYPE CheckPathForProduction()
        {
            // The combined path is stored before the existence check, so GetRegistPath holds
            // targetPath/production even when TYPE_NOT_FOUND is returned.
            GetRegistPath = Path.Combine(targetPath, "production");
            return Directory.Exists(GetRegistPath) ? RETURN_CHECK_TYPE.TYPE_PRODUCTION : RETURN_CHECK_TYPE.TYPE_NOT_FOUND;
        }
    }
}
