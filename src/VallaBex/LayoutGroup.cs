/*
 * StackPanel that makes its Grid descendants share column and row sizes.
 */
using System.Windows.Controls;

namespace VallaBex
{
    public class LayoutGroup : StackPanel
    {
        public LayoutGroup() : base()
        {

          
            Grid.SetIsSharedSizeScope(this, true);
        }
    }
}
