/*
 * Holds the FractionProcessingKind enum nested in an interface; its only value is UnDefined.
 */
namespace CommonControlsLib.Controls
{
    /// <summary>
    /// 端数処理の種類を持つ
    /// </summary>
    public interface IFractionProcessingKind
    {
        public enum FractionProcessingKind
        {
            UnDefined,
        }
    }
}
