/*
 * Holds one integer; the property reads and writes the backing field directly, with no checks.
 */
namespace MyPortableClassLibrary
{
	public class PortableValueHolder
	{
		private int myProperty;
		public int MyProperty { get => myProperty; set => myProperty = value; }
	}
}
