/*
 * Holds the Sos module's string constants: the localization source, the schema name, setting
 * names, feature names, permission names and the keys for descriptive lists. Each nested class
 * groups one kind of name, and the values follow dotted prefixes under "Sos".
 */
namespace Peltafen.Compliance.SosModule
{
    public static class Consts
    {
        /// <summary>
        /// These two constants have the same value but are separate, so changing one leaves the
        /// other alone. C# embeds const values wherever they are used, so after any change every
        /// project that uses them must be rebuilt.
        /// </summary>
        public const string LocalizationSourceName = "Sos";
        public const string SchemaName = "Sos";

        public static class SettingNames
        {
            public const string Sos_Moneda_Local_Id = "Sos.Moneda.Local.Id";
            public const string Sos_Remove_Ops_If_Too_Many_Errors_Detected = "Sos.Remove.Ops.If.Too.Many.Errors.Detected";
        }

        public static class Features
        {
            /// <summary>
            /// Each business feature extends Sos.Businesses, which in turn extends Sos, so the
            /// dotted names form a tree.
            /// </summary>
            public const string Sos = "Sos";
            public const string Sos_Businesses = "Sos.Businesses";
            public const string Sos_Businesses_Alyc = "Sos.Businesses.Alyc";
            public const string Sos_Businesses_Assurance = "Sos.Businesses.Assurance";
            public const string Sos_Businesses_Banking = "Sos.Businesses.Banking";
            public const string Sos_Businesses_Concesionarios = "Sos.Businesses.Concesionarios";
            public const string Sos_Businesses_Cva = "Sos.Businesses.Cva";
            public const string Sos_Businesses_Psp = "Sos.Businesses.Psp";
            public const string Sos_Businesses_Sgr = "Sos.Businesses.Sgr";
        }

        public static class Permissions
        {
            /// <summary>
            /// Tenant names build on Sos.Tenant, and OperationDeletion sits one level deeper, under
            /// Sos.Tenant.Management.
            /// </summary>
            public const string Sos_Host = "Sos.Host";
            public const string Sos_Tenant = "Sos.Tenant";
            public const string Sos_Tenant_Management = "Sos.Tenant.Management";
            public const string Sos_Tenant_Management_OperationDeletion = "Sos.Tenant.Management.OperationDeletion";
            public const string Sos_Tenant_ParametrizationManager = "Sos.Tenant.ParametrizationManager";
        }

        public static class DescriptivesKeys
        {
            public const string ModalidadPago = "Sos.ModalidadPago";
            public const string OrigenFondos = "Sos.OrigenFondos";
            public const string Producto = "Sos.Producto";
            public const string TipoCbuCvu = "Sos.TipoCbuCvu";
            public const string TipoCotizacionMoneda = "Sos.TipoCotizacionMoneda";
            public const string TipoCuenta = "Sos.TipoCuenta";
            public const string TipoOperacion = "Sos.TipoOperacion";
            public const string TipoRelacionCuentaPerson = "Sos.TipoRelacionCuentaPerson";
            public const string TipoFirmanteCuentaPerson = "Sos.TipoFirmanteCuentaPerson";
            public const string TipoVehiculo = "Sos.TipoVehiculo";
            public const string IdentificacionConcesionario = "Sos.IdentificacionConcesionario";
            public const string TipoRuta = "Sos.TipoRuta";            
            public const string MotivoOperacion = "Sos.MotivoOperacion";
            /// <summary>
            /// Unlike the other keys, these two sit under the Sos.Producto prefix, which their
            /// field names do not show.
            /// </summary>
            public const string TarjetaTipo = "Sos.Producto.TarjetaTipo";
            public const string PrestamoTipo = "Sos.Producto.PrestamoTipo";
        }
    }
}
