/*
 * Declares no fields, so every value of it carries no data.
 */
namespace ATCenterProxy.interop
{
    public struct ATM_SLOrderParams
    {
    }
}
