using System;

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
    }
}
