/*
 * Hosts a WPF user control whose bindings all resolve against the object
 * NovelDataContext.Instance() returns, the same source the other acquisition panels here use.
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
    /// NovelAntoControl.xaml 的交互逻辑
    /// NovelAntoControl.xaml Interaction logic
    /// </summary>
    public partial class NovelAntoControl : UserControl
    {
        public NovelAntoControl()
        {
            InitializeComponent();
            // Set on the root element, so every child element inherits it as its binding source.
            DataContext = NovelDataContext.Instance();
        }
    }
}
