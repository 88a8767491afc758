/*
 * Defines a flat row for the operation list. Related entities appear as description text and a
 * person name, and AlertCount holds a number instead of alert objects.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Peltafen.Compliance.SosModule.Concesionarios
{
    /// <summary>
    /// NotMapped keeps Entity Framework from treating this class as a table.
    /// </summary>
    [NotMapped]
    public class SosConcesionariosOperacionListView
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
