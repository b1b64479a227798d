/*
 * Creates the image parameter panel, loading its declared elements and then assigning
 * NovelDataContext.Instance() as the DataContext their bindings resolve against.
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
    /// NovelImageParamControl.xaml 的交互逻辑
    /// NovelImageParamControl.xaml Interaction logic
    /// </summary>
    public partial class NovelImageParamControl : UserControl
    {
        public NovelImageParamControl()
        {
            InitializeComponent();
            // Child elements inherit this value, so any binding without its own source uses it.
            DataContext = NovelDataContext.Instance();
        }
    }
}
