/*
 * Constructs the gantry scan parameter panel: its declared elements are loaded first, then the
 * panel's DataContext is set to NovelDataContext.Instance(), so its bindings resolve against that
 * object.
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
    /// NovelGantryScanParamControl.xaml 的交互逻辑
    /// NovelGantryScanParamControl.xaml Interaction logic
    /// </summary>
    public partial class NovelGantryScanParamControl : UserControl
    {
        public NovelGantryScanParamControl()
        {
            // Loads the elements declared for this control.
            InitializeComponent();
            DataContext = NovelDataContext.Instance();
        }
        
    }
}
