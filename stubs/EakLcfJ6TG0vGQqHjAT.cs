// Stand-in: the start-up hook that each reference value's constructor calls first. Nothing in
// the library says what it must do, so it does nothing, with no check or key of its own.
namespace nwHIIkJEvCqbjUK1ImM;
internal static class EakLcfJ6TG0vGQqHjAT
{
	internal static class fnsc2oJCqh4SwrH9nn4
	{
		internal static void cYpmxsQiDg()
		{
		}
	}
}
