/*
 * Declares four static classes with no members directly in the root PublicClass namespace.
 */
namespace PublicClass
{
    // 以下类只被工具以 using static 引用，无成员被调用

    public static class CANControlCommon
    {
    }

    public static class GzipHelper
    {
    }

    public static class FileImport
    {
    }

    public static class SocketUdpSever
    {
    }
}
