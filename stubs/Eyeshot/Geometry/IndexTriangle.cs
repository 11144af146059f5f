// Stand-in for the Eyeshot engine's devDept.Geometry.IndexTriangle (not served by any registry): one
// triangle of a mesh as three indices into its vertex array.
namespace devDept.Geometry
{
    public class IndexTriangle
    {
        public int V1 { get; set; }
        public int V2 { get; set; }
        public int V3 { get; set; }

        public IndexTriangle(int v1, int v2, int v3)
        {
            V1 = v1;
            V2 = v2;
            V3 = v3;
        }
    }
}
