// Stand-in for MPXJ's net.sf.mpxj.FieldType: a field of a task or resource, known by its name.
namespace net.sf.mpxj
{
    public interface FieldType
    {
        string getName();
    }
}
