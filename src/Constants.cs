/*
 * Shared SOS catalogs: enums whose members carry Spanish labels through the DataAnnotations
 * Display attribute, and classes of string constants used as repository tags, information kinds,
 * alert log kinds and dataset names. Nothing here has behavior; other code compares against these
 * by value. Changing a constant's text changes what every matching value must equal, and
 * reordering an enum renumbers its members.
 */
using System.ComponentModel.DataAnnotations;

namespace Peltafen.Compliance.SosModule
{
    /// <summary>
    /// Catálogo tipo Actions 
    /// </summary>
    public enum SosActionTime
    {
        /// <summary>
        /// AfterDate is 0 and BeforeDate is 1, because members without explicit values number from
        /// zero in declaration order; the Display name is the label a UI shows instead of the
        /// identifier.
        /// </summary>
        [Display(Name = "Después de la fecha especificada")]
        AfterDate,
        [Display(Name = "Antes de la fecha especificada")]
        BeforeDate
    }

    /// <summary>
    /// Catálogo de tipos de Acumulador 
    /// </summary>
    public enum SosAcumuladorOperationType
    {
        /// <summary>
        /// Add is 0 and Substract is 1; renaming a member changes every reference to it, so the
        /// identifier spelling stays as it stands.
        /// </summary>
        [Display(Name = "Sumar")]
        Add,
        [Display(Name = "Restar")]
        Substract
    }

    /// <summary>
    /// Catálogo de calificaciones de alertas SOS 
    /// </summary>
    public enum SosAlertQualification
    {
        /// <summary>
        /// NotSpecified has value 0, so it is what a default-initialized field of this type holds;
        /// after it come Normal 1, Suspicious 2 and Unusual 3.
        /// </summary>
        [Display(Name = "Sin especificar")]
        NotSpecified,
        [Display(Name = "Normal")]
        Normal,
        [Display(Name = "Sospechosa")]
        Suspicious,
        [Display(Name = "Inusual")]
        Unusual
    }

    /// <summary>
    /// Catálogo de opciones de omisión de alertas 
    /// </summary>
    public enum SosAlertSkipOption
    {
        [Display(Name = "Nunca")]
        Never,
        /// <summary>
        /// The three skip options differ only in the look-back window for a previous alert: 90
        /// days, one month or one year. Never is 0, the default.
        /// </summary>
        [Display(Name = "Si existe una previa en los últimos 90 días")]
        IfAlreadyAlertedIn90Days,
        [Display(Name = "Si existe una previa en el último mes")]
        IfAlreadyAlertedInMonth,
        [Display(Name = "Si existe una previa en el último año")]
        IfAlreadyAlertedInYear
    }

    /// <summary>
    /// Kinds de mensajes do log de sistema de alerta 
    /// </summary>
    public static class SosAlertSystemLogKinds
    {
        /// <summary>
        /// Code refers to these by member name, such as OpiniomChanged, while the value used is the
        /// quoted text.
        /// </summary>
        public const string OpiniomChanged = "OpinionChanged";
        public const string QualificationChanged = "QualificationChanged";
        public const string Failure = "Failure";
        public const string Informative = "Informative";
    }

    /// <summary>
    /// Catálogo de filtros de tratamiento de alertas  
    /// </summary>
    public enum SosAlertTreatmentStateFilter
    {
        /// <summary>
        /// All is 0 and so the default filter; the rest follow as Forced 1, Pending 2, Treated 3,
        /// WithMissingWorkflow 4, Noncompliance 5 and NoncomplianceAlert 6.
        /// </summary>
        [Display(Name = "Todos")]
        All,
        [Display(Name = "Alertas a Procesar")]
        Forced,
        [Display(Name = "Alertas Pendientes")]
        Pending,
        [Display(Name = "Alertas en proceso")]
        Treated,        
        [Display(Name = "Alertas con flujo de trabajo faltante")]
        WithMissingWorkflow,
        [Display(Name = "Alertas de Incumplimiento")]
        Noncompliance,
        [Display(Name = "Incumplimientos en Alertas")]
        NoncomplianceAlert
    }

    /// <summary>
    /// Catálogo de negocios para SOS 
    /// </summary>
    public enum SosBusinesses
    {
        /// <summary>
        /// Seven businesses, numbered from Assurance 0 to Cva 6. Each of the last six also has its
        /// own operation dataset name, repository tags and application service interface in this
        /// module.
        /// </summary>
        [Display(Name = "Aseguradoras")]
        Assurance,
        [Display(Name = "Bancos")]
        Banking,
        [Display(Name = "Concesionarios de Autos")]
        Concesionarios,
        [Display(Name = "ALyC")]
        Alyc,
        [Display(Name = "PSP")]
        Psp,
        [Display(Name = "SGR")]
        Sgr,
        [Display(Name = "CVA")]
        Cva
    }

    /// <summary>
    /// Catálogo de tipos de entidades asociadas en capturas SOS 
    /// </summary>
    public enum SosCaptureEntityKind
    {
        /// <summary>
        /// Numbering follows declaration order, so Others is 6 and PersonActividad, placed after
        /// it, is 7.
        /// </summary>
        [Display(Name = "Cuenta")]
        Cuenta,
        [Display(Name = "Cuenta-Persona")]
        CuentaPerson,        
        [Display(Name = "Domicilio")]
        Domicilio,        
        [Display(Name = "Estructura Societaria")]
        CorporateStructure,
        [Display(Name = "Operación")]
        Operacion,        
        [Display(Name = "Persona")]
        Person,
        [Display(Name = "Otros")]
        Others,
        [Display(Name = "Persona-Actividad")]
        PersonActividad
    }

    /// <summary>
    /// Catálogo de tags de repositorio 
    /// </summary>
    public class SosSystemRepositoryNames
    {
        // Cuenta
        public const string Cuenta = "SosCuenta";

        // Cuenta Persona
        public const string CuentaPerson = "SosCuentaPerson";
        /// <summary>
        /// Most tags come in pairs, a base tag plus the same text with a CaptureOnly suffix, e.g.
        /// SosCuentaPerson and SosCuentaPersonCaptureOnly; Cuenta, AcumulatorInternal and Moneda
        /// have no CaptureOnly tag.
        /// </summary>
        public const string CuentaPersonCaptureOnly = "SosCuentaPersonCaptureOnly";

        // Acumulador Interno
        public const string AcumulatorInternal = "SosAcumulatorInternal";

        // Boleto
        public const string AlycBoleto = "SosAlycBoleto";
        public const string AlycBoletoCaptureOnly = "SosAlycBoletoCaptureOnly";

        // Operación ALyC
        public const string AlycOperacion = "SosAlycOperacion";
        public const string AlycOperacionCaptureOnly = "SosAlycOperacionCaptureOnly";

        // Operación Concesionarios
        public const string ConcesionariosOperacion = "SosConcesionariosOperacion";
        public const string ConcesionariosOperacionCaptureOnly = "SosConcesionariosOperacionCaptureOnly";

        // Operación Banking
        public const string BankingOperacion = "SosBankingOperacion";
        public const string BankingOperacionCaptureOnly = "SosBankingOperacionCaptureOnly";

        // Operación Tarjeta Crédito Banking
        public const string BankingProductoTarjeta = "SosBankingProductoTarjeta";
        /// <summary>
        /// Banking has three tag pairs: operations, card products and loan products.
        /// </summary>
        public const string BankingProductoTarjetaCaptureOnly = "SosBankingProductoTarjetaCaptureOnly";

        // Operación Préstamo Banking
        public const string BankingProductoPrestamo = "SosBankingProductoPrestamo";
        public const string BankingProductoPrestamoCaptureOnly = "SosBankingProductoPrestamoCaptureOnly";

        // Moneda
        public const string Moneda = "SosMoneda";

        // Operación PSP
        public const string PspOperacion = "SosPspOperacion";
        public const string PspOperacionCaptureOnly = "SosPspOperacionCaptureOnly";

        // Operación SGR
        public const string SgrOperacion = "SosSgrOperacion";
        public const string SgrOperacionCaptureOnly = "SosSgrOperacionCaptureOnly";

        // Operación CVA
        public const string CvaOperacion = "SosCvaOperacion";
        public const string CvaOperacionCaptureOnly = "SosCvaOperacionCaptureOnly";
    }

    /// <summary>
    /// Catálogo de tipos de informations para SOS 
    /// </summary>
    public static class SosInformationKindConsts
    {        
        /// <summary>
        /// Each information kind key starts with Sos; the three operation keys differ only by their
        /// Empresa and Sucursal parts.
        /// </summary>
        public const string CuentaId = "SosCuentaId";
        
        public const string EmpresaOperacionId = "SosEmpresaOperacionId";
        public const string OperacionId = "SosOperacionId";
        public const string SusursalOperacionId = "SosSucursalOperacionId";
    }

    /// <summary>
    /// Catálogo de nombres dataset internos  
    /// </summary>
    public static class SosDataSetNames
    {
        /// <summary>
        /// Names are dot-separated. Sos.Customer and Sos.CuentaPerson are shared, and each
        /// operation dataset follows Sos.&lt;Business&gt;.Operacion for the six businesses after
        /// Assurance.
        /// </summary>
        public const string Customer = "Sos.Customer";
        public const string CuentaPerson = "Sos.CuentaPerson";
        public const string AlycOperacion = "Sos.Alyc.Operacion";
        public const string BankingOperacion = "Sos.Banking.Operacion";
        public const string ConcesionariosOperacion = "Sos.Concesionarios.Operacion";
        public const string PspOperacion = "Sos.Psp.Operacion";
        public const string SgrOperacion = "Sos.Sgr.Operacion";
        public const string CvaOperacion = "Sos.Cva.Operacion";
    }

    /// <summary>
    /// Catálogo de tipos de mapeo en flujos de trabajo SOS  
    /// </summary>
    public enum SosWorkflowMappingMode
    {
        /// <summary>
        /// Workflow is 0 and therefore the default; the other five modes name the combination of
        /// entities given in their Display labels.
        /// </summary>
        [Display(Name = "Flujo de Trabajo")]
        Workflow,
        [Display(Name = "Empresa-Persona")]
        EmpresaPersona,
        [Display(Name = "Empresa-Sucursal-Persona")]
        EmpresaSucursalPersona,
        [Display(Name = "Empresa-Operación")]
        EmpresaOperacion,
        [Display(Name = "Empresa-Sucursal-Operación")]
        EmpresaSucursalOperacion,
        [Display(Name = "Oficial de Cuenta-Cliente")]
        OficialCuentaCliente
    }
}
