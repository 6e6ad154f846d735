// Stand-in for Unity's engine type UnityEngine.Vector3, which is not rebuilt: only the members used here.
namespace UnityEngine
{
  public struct Vector3
  {
    public float x;
    public float y;
    public float z;

    public Vector3(float x, float y, float z)
    {
      this.x = x;
      this.y = y;
      this.z = z;
    }
  }
}
