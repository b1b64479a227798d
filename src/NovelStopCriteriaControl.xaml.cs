/*
 * Builds the stop criteria panel, whose constructor loads its declared elements and then sets its
 * DataContext to the result of NovelDataContext.Instance().
 */
using System.Windows;
using System.Windows.Controls;
using NovelDefine;
using NovelDevice;
using NovelGeneralFactory;
using NovelImageManager;
using NovelImageObject;
using NovelProtocol;
using novel.tomo.novelbus;
using novel.tomo.novelwork;
using novel.tomo.noveldicom;

namespace NovelTomoAcqAcitivityNS
{
    /// <summary>
    /// NovelStopCriteriaControl.xaml 的交互逻辑
    /// NovelStopCriteriaControl.xaml Interaction logic
    /// </summary>
    public partial class NovelStopCriteriaControl : UserControl
    {
        public NovelStopCriteriaControl()
        {
            // Loads the control's declared child elements before the DataContext is assigned
            // below.
            InitializeComponent();
            DataContext = NovelDataContext.Instance();
        }
    }
}
