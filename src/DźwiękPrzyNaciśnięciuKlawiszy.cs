/*
 * Plays a sound from a file through one SoundPlayer each time a key goes down in the attached
 * TextBox.
 */
using System.Media;
using System.Windows.Controls;
using System.Windows.Interactivity;
using System.Windows.Input;
namespace ZadanieTextBoxRolkaMyszy
{
	public class DźwiękPrzyNaciśnięciuKlawiszy : Behavior<TextBox>
	{
		private SoundPlayer soundPlayer = new SoundPlayer("typewriter.wav");
		protected override void OnAttached()
		{
			AssociatedObject.KeyDown += AssociatedObject_KeyDown;
			// Loads the file once, at attach time, before any key press calls Play.
			soundPlayer.Load();
		}
		private void AssociatedObject_KeyDown(object sender, KeyEventArgs e)
		{
			soundPlayer.Play();
		}
	}
}
