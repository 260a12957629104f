/*
 * Declares plain data types with only string auto-properties and no behavior: a username and
 * password pair, a request carrying a single person identifier, a response with address, name, key
 * and tax-status fields, and a pair of access and refresh tokens.
 */
namespace WindowsFormsApplication16
{
    public class paramsLogin
    {
        public string Username { get; set; }
        public string Password { get; set; }


    }

    public class paramsConsultaConstanciaGetDatos
    {
        public string idPersona { get; set; }
        




    }

    /// <summary>
    /// Every field is a string, including identifiers, province and postal codes, so callers parse
    /// or compare them as text.
    /// </summary>
    public class RespuestaConsultaConstancia
    {
        public string Caracterizacion { get; set; }
        public string CodPostal { get; set; }
        public string DatoAdicional { get; set; }
        public string Direccion { get; set; }
        public string IdProvincia { get; set; }
        public string Localidad { get; set; }
        public string DescripcionProvincia { get; set; }
        public string TipoDomicilio { get; set; }
        public string EstadoClave { get; set; }
        public string IdPersonaRta { get; set; }
        public string RazonSocial { get; set; }
        public string Apellido { get; set; }
        public string Nombres { get; set; }
        public string TipoClave { get; set; }
        public string TipoPersona { get; set; }
        public string ImpuestoIVA { get; set; }
        public string ImpuestoIVAEXENTO { get; set; }
        public string ImpuestoMONOTRIBUTO { get; set; }



    }

    public class Rtalogin
        {
      public string AccessToken { get; set; }
      public string RefreshToken { get; set; }




    }
}
