using System;
using System.Reflection;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Raiz dos objetos do framework (BLL, Types, DAL, Util): descarte e cópia rasa.
    /// </summary>
    [Serializable]
    public abstract class BaseObject : IDisposable, ICloneable
    {
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// Cópia rasa do objeto, do mesmo tipo em tempo de execução.
        /// </summary>
        public virtual object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Copia para este objeto as propriedades públicas graváveis de pOrigem que ele também tem.
        /// </summary>
        public void Fill(object pOrigem)
        {
            if (pOrigem == null)
                return;

            foreach (PropertyInfo destino in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                PropertyInfo origem = pOrigem.GetType().GetProperty(destino.Name, BindingFlags.Public | BindingFlags.Instance);
                if (destino.CanWrite && destino.GetIndexParameters().Length == 0 && origem != null && origem.CanRead && origem.GetIndexParameters().Length == 0)
                    destino.SetValue(this, origem.GetValue(pOrigem, null), null);
            }
        }
    }
}
