/*
 * Wraps one object whose type is resolved at run time, from an assembly name, an assembly file
 * path or an existing instance, and reaches its methods and properties by name through reflection.
 * Every constructor sets originalType and originalObject, which all later calls read. Methods can
 * be called with no arguments, with loose arguments, or with a LateBindingParameterBuilder that
 * fixes the exact signature. Properties are read as PropertyRelevantInfo snapshots. The
 * GetXAsLateBinding methods wrap a returned value in a new helper, so calls can be chained across
 * an object graph.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DrateVio.Virtual.OpenAccess;
using System.Reflection;

namespace DrateVio.Virtual.Util
{
    public class LateBindingHelper : BaseObject
    {
        #region Constructors
        /// <summary>
        /// Assembly.Load resolves the assembly by name, and the type is created through its
        /// parameterless constructor.
        /// </summary>
        public LateBindingHelper(string pAssemblyRef, string pTypeFullName)
        {
            Assembly refDLL = Assembly.Load(pAssemblyRef);
            this.originalType = refDLL.GetType(pTypeFullName);
            this.originalObject = Activator.CreateInstance(this.originalType);
        }
        /// <summary>
        /// Loads the assembly from a file path, and the arguments choose which constructor runs;
        /// pNamespace is passed to GetType as the full type name.
        /// </summary>
        public LateBindingHelper(string pPathOfAssembly, string pNamespace, params object[] pContructorArgs)
        {
            Assembly refDLL = Assembly.LoadFrom(pPathOfAssembly);
            this.originalType = refDLL.GetType(pNamespace);
            this.originalObject = Activator.CreateInstance(this.originalType, pContructorArgs);
        }
        public LateBindingHelper(object pOriginalObject)
        {
            this.originalType = pOriginalObject.GetType();
            
                if (pOriginalObject == null)
                    this.originalObject = Activator.CreateInstance(this.originalType);
                else
                    this.originalObject = pOriginalObject;
        }
        #endregion Constructors

        #region Members

        System.Type originalType;
        object originalObject = new object(); 
        #endregion Members

        #region Properties
        LateBindingParameterBuilder parameterBuilder = new LateBindingParameterBuilder();
        public LateBindingParameterBuilder ParameterBuilder 
        {
            get { return this.parameterBuilder; }
            set { this.parameterBuilder = value; }
        }
        #endregion Properties

        #region Methods

        public object ExecuteMethod(string pMethodName)
        {
            // InvokeMember with InvokeMethod calls a method that takes no arguments, searching
            // instance, static, public and non-public members.
            return this.originalType.InvokeMember(
                      pMethodName,
                      BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.InvokeMethod,
                      null,
                      this.originalObject,
                      new Object[0]
                    );
        }
        public object ExecuteMethod(string pMethodName, params object[] args)
        {
            // When the name is overloaded, this lookup throws an ambiguous-match exception instead
            // of returning null; if both lookups return null, the Invoke below throws.
            MethodInfo accessor = this.originalType.GetMethod(
                    pMethodName,
                    BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.InvokeMethod
                    );

            // Quando o método não é encontrado com os BindingFlags, tenta a busca padrão pelo nome
            if (accessor == null) 
            {
                accessor = this.originalType.GetMethod(pMethodName); 
            }

            return accessor.Invoke(this.originalObject, args);
        }
        public object ExecuteMethod(string pMethodName, LateBindingParameterBuilder pParameters)
        {
            // Only public methods whose parameter types match the builder's types, in order, are
            // found, which lets overloaded methods be told apart.
            return this.originalType.GetMethod(
                    pMethodName,
                    pParameters.GetParameterTypes()
                    ).Invoke(this.originalObject, pParameters.GetParameterValues());
        }
        public bool MethodExist(string pMethodName)
        {
            // The name is compared ignoring case, while ExecuteMethod looks names up with case, so
            // a true result here does not guarantee that a call with the same spelling finds the
            // method.
            foreach (MethodInfo i in this.originalType.GetMethods(
                    BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.InvokeMethod
                    ))
            {
                if (i.Name.Equals(pMethodName, StringComparison.InvariantCultureIgnoreCase))
                    return true;
            }

            return false;
        }


        public void SetPropertyValue(string pPropertyName, object pValue)
        {
            // Properties declared on the type itself are tried first, then inherited ones; with
            // DeclaredOnly, a derived property that hides a base one is found alone instead of
            // making the lookup ambiguous.
            PropertyInfo propInfo = this.originalType.GetProperty(
                    pPropertyName,
                    BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public
                    );

            if (propInfo == null)
                propInfo = this.originalType.GetProperty(
                        pPropertyName,
                        BindingFlags.Instance | BindingFlags.Public  
                        );

            
            // An unknown name leaves propInfo null, so this call throws.
            propInfo.SetValue(this.originalObject, pValue, null);
        }
        public object GetPropertyValue(string pPropertyName)
        {
            // The value was read when the info object was built; the info is disposed once the
            // value is taken, and a missing property gives null.
            using (PropertyRelevantInfo prop = this.GetProperty(pPropertyName))
                if (prop != null)
                    return prop.Value;
            return null;
        }
        public PropertyRelevantInfo GetProperty(string pPropertyName)
        {
            PropertyInfo propInfo = this.originalType.GetProperty(
                    pPropertyName,
                    BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public
                    );

            if (propInfo == null)
            {
                propInfo = this.originalType.GetProperty(
                        pPropertyName,
                        BindingFlags.Instance | BindingFlags.Public
                        );
            }

            if (propInfo != null)
                return new PropertyRelevantInfo(this.originalObject, propInfo);

            return null;
        }
        public List<PropertyRelevantInfo> GetProperties()
        {
            List<PropertyRelevantInfo> reproPropertyRelevantInfos = new List<PropertyRelevantInfo>();

            PropertyInfo[] propsInfos = this.originalType.GetProperties(
                BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public
                );

            // Only properties declared by the runtime type are listed. Chars is skipped because
            // reading it, as on string, needs an index argument.
            foreach (PropertyInfo p in propsInfos)
                if (p.Name != "Chars")
                    reproPropertyRelevantInfos.Add(new PropertyRelevantInfo(this.originalObject, p));

            return reproPropertyRelevantInfos;
        }


        public object GetObject()
        {
            return this.originalObject;
        }

        public LateBindingHelper GetPropertyAsLateBinding(string pMemberName)
        {
            return new LateBindingHelper(this.GetPropertyValue(pMemberName));
        }
        public LateBindingHelper GetMemberAsLateBinding(string pMemberName)
        {
            // Wrapping the return value lets a caller keep working on it by name, e.g.
            // helper.GetMemberAsLateBinding("GetChild").ExecuteMethod("Save").
            return new LateBindingHelper(this.ExecuteMethod(pMemberName));
        }
        public LateBindingHelper GetMemberAsLateBinding(string pMemberName, params object[] args)
        {
            return new LateBindingHelper(this.ExecuteMethod(pMemberName, args));
        }
        public LateBindingHelper GetMemberAsLateBinding(string pMemberName, LateBindingParameterBuilder pParameters)
        {
            return new LateBindingHelper(this.ExecuteMethod(pMemberName, pParameters));
        }
        
        public Type GetObjectType()
        {
            return this.originalType;
        }

        /// <summary>
        /// Returns null when the assembly loads but holds no type of that name.
        /// </summary>
        public static System.Type GetType(string pNomeDLL, string pNomeClasse)
        {
            Assembly refDLL = Assembly.Load(pNomeDLL);
            return refDLL.GetType(pNomeClasse);           
        }

        public static T GetAttribute<T>(object instanceOfObject) where T : class
	    {
            if (instanceOfObject == null)
                return null;

            // Inherited attributes count; the first attribute of type T is returned, or null when
            // there is none.
            return (T)instanceOfObject.GetType().GetCustomAttributes(typeof(T), true).FirstOrDefault();
	    }
        #endregion Methods
    }
}
