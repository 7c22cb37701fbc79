/*
 * Names the skin the video list gives its first item and every second one after it.
 */
namespace ZALRELIN.Utils
{
    public static class VideoConstant
    {
        public const string SelectItemSkin = "selectItem";
    }
}
