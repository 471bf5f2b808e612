// Stand-in for the Blend SDK's System.Windows.Interactivity: only the behaviours attached from XAML that this program uses.
using System.Collections.ObjectModel;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/expression/2010/interactivity", "System.Windows.Interactivity")]
namespace System.Windows.Interactivity
{
	public abstract class Behavior
	{
		internal abstract void Dołącz(DependencyObject element);
	}
	public abstract class Behavior<T> : Behavior where T : DependencyObject
	{
		protected T AssociatedObject { get; private set; }
		protected virtual void OnAttached() { }
		/// <summary>
		/// Attaching to a second element just rebinds AssociatedObject in this stub, whereas the
		/// Blend SDK throws InvalidOperationException.
		/// </summary>
		internal override void Dołącz(DependencyObject element)
		{
			AssociatedObject = (T)element;
			OnAttached();
		}
	}
	public class BehaviorCollection : Collection<Behavior>
	{
		private readonly DependencyObject element;
		internal BehaviorCollection(DependencyObject element) { this.element = element; }
		/// <summary>
		/// Only insertion attaches here, and removal never detaches, unlike the Blend SDK.
		/// </summary>
		protected override void InsertItem(int index, Behavior item)
		{
			base.InsertItem(index, item);
			item.Dołącz(element);
		}
	}
	public static class Interaction
	{
		// Zapisana pod inną nazwą niż "Behaviors", aby czytnik XAML brał kolekcję z GetBehaviors.
		private static readonly DependencyProperty ZachowaniaProperty =
			DependencyProperty.RegisterAttached("Zachowania", typeof(BehaviorCollection), typeof(Interaction));
		public static BehaviorCollection GetBehaviors(DependencyObject element)
		{
			var zachowania = (BehaviorCollection)element.GetValue(ZachowaniaProperty);
			if (zachowania == null)
				element.SetValue(ZachowaniaProperty, zachowania = new BehaviorCollection(element));
			return zachowania;
		}
	}
}
