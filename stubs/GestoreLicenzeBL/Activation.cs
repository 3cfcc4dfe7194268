// Stand-in for the licence manager GestoreLicenzeBL, which cannot be had here.
// It checks nothing and always refuses: the copy stays not activated.
namespace GestoreLicenzeBL
{
    public class Activation
    {
        public Activation(string configFileName, int uniqueSoftwareId)
        {
        }

        public bool CheckAttivazione()
        {
            return false;
        }
    }
}
