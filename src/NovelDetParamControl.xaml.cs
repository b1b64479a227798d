/*
 * Backs the NovelDetParam user control, which loads its declared elements and then points data
 * binding at the NovelDataContext.Instance() object.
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
    /// NovelDetParamControl.xaml 的交互逻辑
    /// NovelDetParamControl.xaml Interaction logic
    /// </summary>

    public partial class NovelDetParam : UserControl
    {
        public NovelDetParam()
        {
            InitializeComponent();
            // Child bindings that name no source of their own pick this up through DataContext
            // inheritance.
            DataContext = NovelDataContext.Instance();
        }
    }
}
