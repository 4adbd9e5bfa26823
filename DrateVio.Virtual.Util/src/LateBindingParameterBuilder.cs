/*
 * Collects method arguments as two parallel lists, values and their declared types, which
 * LateBindingHelper uses to pick an exact overload and then pass the values. Each SetParameter
 * appends to both lists, so index i of each array describes the same argument; Clear empties both
 * for reuse.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DrateVio.Virtual.OpenAccess;
using System.Reflection;
using System.Linq.Expressions;

namespace DrateVio.Virtual.Util
{
    public class LateBindingParameterBuilder : BaseObject
    {
        #region Members
        List<object> parameterValues = new List<object>();
        List<Type> parameterTypes = new List<Type>();
        #endregion Members

        #region Methods

        public void SetParameter(Type pTypeOfParameter, object pParameterValue)
        {
            this.parameterValues.Add(pParameterValue);
            this.parameterTypes.Add(pTypeOfParameter);
        }
        public void SetParameter(string pAssemblyRef, string pNamespace, object pParameterValue)
        {
            Assembly refDLL = Assembly.Load(pAssemblyRef);

            // If the assembly has no type of that name, a null type is stored in its slot.
            this.parameterTypes.Add(refDLL.GetType(pNamespace));
            this.parameterValues.Add(pParameterValue);
        }

        public object[] GetParameterValues()
        {
            return this.parameterValues.ToArray();
        }
        public Type[] GetParameterTypes()
        {
            return this.parameterTypes.ToArray();
        }

        public void Clear()
        {
            this.parameterTypes.Clear();
            this.parameterValues.Clear();
        }
        #endregion Methods
    }
}
