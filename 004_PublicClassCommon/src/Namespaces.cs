// 工具源文件 using 了以下命名空间，但没有使用其中的类型：每个命名空间只放一个空类使其存在。

namespace PublicClass.SQLitedata
{
    /// <summary>
    /// Each NamespaceDoc is static and empty, so it holds nothing and cannot be instantiated. The
    /// shared simple name does not clash because each copy lives in its own namespace.
    /// </summary>
    public static class NamespaceDoc { }
}

namespace PublicClass.Communication
{
    public static class NamespaceDoc { }
}

namespace PublicClass.Tool
{
    public static class NamespaceDoc { }
}

namespace PublicClass.Frms
{
    public static class NamespaceDoc { }
}

namespace PublicClass.Common.UI
{
    public static class NamespaceDoc { }
}

namespace PublicClass.PublicControl
{
    public static class NamespaceDoc { }
}

namespace PublicClass.API.VcId
{
    public static class NamespaceDoc { }
}

namespace PublicClass.BLL.PublicBLL
{
    public static class NamespaceDoc { }
}

namespace PublicClass.Common.Helpers.Serial
{
    public static class NamespaceDoc { }
}

namespace PublicClass.Common.ProtocolClassV3
{
    public static class NamespaceDoc { }
}

namespace PublicClass.Common.UiFunction
{
    public static class NamespaceDoc { }
}

namespace PublicClass.Util
{
    /// <summary>
    /// If two of these namespaces are imported, a bare NamespaceDoc is an ambiguous reference and
    /// must be written qualified.
    /// </summary>
    public static class NamespaceDoc { }
}
