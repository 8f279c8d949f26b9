/*
 * Open_TabForm turns AutoScroll on only for VScroll; Full_Grid leaves it off.
 */
namespace SolvoRio.Library_Class.ControlForm
{
    public enum WinForm_Style { VScroll, Full_Grid }
}
