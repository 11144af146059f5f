// Stand-in for the Eyeshot engine's devDept.Geometry.Entities.GMesh (not served by any registry): only
// the two option enums its callers pass to a mesh.
namespace devDept.Geometry.Entities
{
    public class GMesh
    {
        /// <summary>How a mesh is shaded.</summary>
        public enum natureType
        {
            ColorSmooth,
        }

        /// <summary>How the normals of a vertex shared by several faces are combined.</summary>
        public enum normalAveragingType
        {
            Averaged,
        }
    }
}
