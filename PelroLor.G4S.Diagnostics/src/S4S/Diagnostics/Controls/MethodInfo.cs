/*
 * Holds four independently settable values that describe a method: whether it is required, its
 * name, its return type and its input parameters as text. Each property only reads or writes its
 * own backing field.
 */
namespace PelroLor.S4S.Diagnostics.Controls
{
    public class MethodInfo
    {
       bool _MethodRequired;

       public bool MethodRequired
       {
           get { return _MethodRequired; }
           set { _MethodRequired = value; }
       }
        string _MethodName;

        public string MethodName
        {
            get { return _MethodName; }
            set { _MethodName = value; }
        }
        string _MethodReturnType;

        public string MethodReturnType
        {
            get { return _MethodReturnType; }
            set { _MethodReturnType = value; }
        }
        string _Inputparameters;

        public string Inputparameters
        {
            get { return _Inputparameters; }
            set { _Inputparameters = value; }
        }
        /// <summary>
        /// Leaves MethodRequired false and the three strings null until they are assigned.
        /// </summary>
        public MethodInfo()
        { 
        
        }

    }
}
