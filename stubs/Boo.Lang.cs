// Stand-in for Boo.Lang, which bgcolor.cs names.
namespace Boo.Lang { }
