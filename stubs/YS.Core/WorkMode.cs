// Stand-in for the maker's YS.Core framework: the one work-mode enum the forms tell apart.
namespace YS.Core
{
    public enum WorkMode
    {
        None,
        Search,
        Insert,
        Update,
        View
    }
}
