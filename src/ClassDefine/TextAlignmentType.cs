/*
 * Twelve alignments named by edge, then by position; implicit values run from 0 (taTopLeft) to 11
 * (taBottomRight).
 */
namespace ClassDefine
{
    public enum TextAlignmentType
    {
        taTopLeft,
        taTopCenter,
        taTopRight,
        taLeftTop,
        taLeftCenter,
        taLeftBottom,
        taRightTop,
        taRightCenter,
        taRightBottom,
        taBottomLeft,
        taBottomCenter,
        taBottomRight
    }
}
