namespace PublicClass.CustomControl
{
    /// <summary>
    /// 只被 using static 引用，无成员被调用
    /// </summary>
    public static class CustomMessageBox
    {
    }
}
