/*
 * Flat row for the operations list, marked NotMapped so Entity Framework leaves it out of its
 * model. PersonName is the sort key that SosBankingOperacionListInput.Normalize rewrites to
 * Person.DisplayName, and AlertCount and the two description fields exist only on this row, not on
 * SosBankingOperacionDto.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Peltafen.Compliance.SosModule.Banking
{
    [NotMapped]
    public class SosBankingOperacionListView
    {
        public string Id { get; set; }

        public int TenantId { get; set; }

        public DateTime FechaOperacion { get; set; }

        public string OperacionNro { get; set; }

        public long OperacionTipoId { get; set; }

        public string OperacionTipoDescription { get; set; }

        public long? ProductoId { get; set; }

        public string ProductoDescription { get; set; }

        public decimal MontoMonedaLocal { get; set; }

        public string PersonName { get; set; }

        public int Expansion { get; set; }

        public int AlertCount { get; set; }
    }
}
