/*
 * Holds one tag record: adhesion date and status, tag number, plate, tag status and a vale-pedagio
 * indicator. Every value is a string with a plain getter and setter, so dates and statuses are
 * kept as received and never parsed or checked.
 */
namespace DrateVio.Virtual.Types.PEF
{
    public class Tag
    {
        private string adesaoData;
        private string adesaoStatus;
        private string tagNumero;
        private string tagPlaca;
        private string tagStatus;
        /// <summary>
        /// Stored as text; no boolean conversion is done here.
        /// </summary>
        private string valepedagioIndicador;

        public string AdesaoData
        {
            get { return this.adesaoData; }
            set { this.adesaoData = value; }
        }

        public string AdesaoStatus
        {
            get { return this.adesaoStatus; }
            set { this.adesaoStatus = value; }
        }

        public string TagNumero
        {
            get { return this.tagNumero; }
            set { this.tagNumero = value; }
        }

        public string TagPlaca
        {
            get { return this.tagPlaca; }
            set { this.tagPlaca = value; }
        }

        public string TagStatus
        {
            get { return this.tagStatus; }
            set { this.tagStatus = value; }
        }

        public string ValepedagioIndicador
        {
            get { return this.valepedagioIndicador; }
            set { this.valepedagioIndicador = value; }
        }
    }
}
