// Stand-in for the maker's Core library (namespace Core.Unity): the vector types that the tank
// skill data names; no file reads their members.
namespace Core.Unity
{
    public struct Vector2f
    {
    }

    public struct Vector3f
    {
    }
}
