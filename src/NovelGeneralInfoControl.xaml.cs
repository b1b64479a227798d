/*
 * Sets up the general info panel and binds it to the object from NovelDataContext.Instance().
 */
using System.Windows;
using System.Windows.Controls;
using novel.tomo.novelbus;
using novel.tomo.novelwork;
using novel.tomo.noveldicom;

namespace NovelTomoAcqAcitivityNS
{
    /// <summary>
    /// NovelGeneralInfoControl.xaml 的交互逻辑
    /// NovelGeneralInfoControl.xaml Interaction logic
    /// </summary>
    public partial class NovelGeneralInfoControl : UserControl
    {
        public NovelGeneralInfoControl()
        {
            InitializeComponent();
            // Inherited by every element inside the panel.
            DataContext = NovelDataContext.Instance();
        }
    }
}
