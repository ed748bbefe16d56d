/*
 * No named members, so values come only from integer casts or the default zero.
 */
namespace ATCenterProxy.interop
{
    public enum EATM_OffsetType
    {
    }
}
