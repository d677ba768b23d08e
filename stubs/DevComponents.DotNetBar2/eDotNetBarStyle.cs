// Stand-in for DevComponents DotNetBar (commercial WinForms control library, assembly DevComponents.DotNetBar2):
// only the members this project calls. eDotNetBarStyle: the style names the designers set on ProgressBarX.
namespace DevComponents.DotNetBar;

public enum eDotNetBarStyle
{
    Office2000
}
