/*
 * While left Ctrl is held, the mouse wheel scales the attached control's font size instead of
 * scrolling it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interactivity;

namespace ZadanieTextBoxRolkaMyszy
{
	public class ZmianaRozmiaruCzcionki : Behavior<Control>
	{
		protected override void OnAttached()
		{
			// The preview event runs before the control's own wheel handling, so marking it
			// handled stops the scroll.
			AssociatedObject.PreviewMouseWheel += AssociatedObject_MouseWheel;
		}
		private void AssociatedObject_MouseWheel(object sender, MouseWheelEventArgs e)
		{
			if (Keyboard.IsKeyDown(Key.LeftCtrl))
			{
				e.Handled = true;
				// Each wheel step multiplies the size by 1.1 or 0.9, so 12 becomes 13.2 or 10.8.
				double rozmiar = AssociatedObject.FontSize * (e.Delta > 0 ? 1.1 : 0.9);
				// A value the property rejects leaves the size unchanged.
				if (Control.FontSizeProperty.IsValidValue(rozmiar))
					AssociatedObject.FontSize = rozmiar;
			}
		}
	}
}
