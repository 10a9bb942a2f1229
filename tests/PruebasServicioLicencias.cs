/*
 * Runs the ServicioLicenciasSofa listener in-process and checks, over one shared WCF channel, that
 * all six license operations return its rejection text for a fixed RFC.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using DalteRia.IxdaZo;
using Xunit;

public class PruebasServicioLicencias {
    const string Rfc = "XAXX010101000";
    static readonly ServicioLicenciasSofaSoap Canal;

    /// <summary>
    /// Runs once before any test, so all tests share one listener and channel; port 8093 keeps it
    /// apart from the 8090 default used when ServicioLicenciasSofa runs on its own.
    /// </summary>
    static PruebasServicioLicencias() {
        ServicioLicenciasSofa.Iniciar("http://localhost:8093/");
        Canal = new ChannelFactory<ServicioLicenciasSofaSoap>(new BasicHttpBinding(), new EndpointAddress("http://localhost:8093/")).CreateChannel();
    }

    /// <summary>
    /// Expected text follows the listener's template, operation name then RFC, so changing either
    /// side means changing these literals.
    /// </summary>
    [Fact] public void ObtenerLicenciaAddenda() => Assert.Equal("Rechazada: ObtenerLicenciaAddenda para el RFC XAXX010101000", Canal.ObtenerLicenciaAddenda(new ObtenerLicenciaAddendaRequest { rfc = Rfc }).ObtenerLicenciaAddendaResult);
    [Fact] public void RegistrarLicenciaPuntoVenta() => Assert.Equal("Rechazada: RegistrarLicenciaPuntoVenta para el RFC XAXX010101000", Canal.RegistrarLicenciaPuntoVenta(new RegistrarLicenciaPuntoVentaRequest { rfc = Rfc }).RegistrarLicenciaPuntoVentaResult);
    [Fact] public void RegistrarLicenciaPuntoVentaDemo() => Assert.Equal("Rechazada: RegistrarLicenciaPuntoVentaDemo para el RFC XAXX010101000", Canal.RegistrarLicenciaPuntoVentaDemo(new RegistrarLicenciaPuntoVentaDemoRequest { rfc = Rfc }).RegistrarLicenciaPuntoVentaDemoResult);
    [Fact] public void RegistrarProspectoBuzonRFC() => Assert.Equal("Rechazada: RegistrarProspectoBuzonRFC para el RFC XAXX010101000", Canal.RegistrarProspectoBuzonRFC(new RegistrarProspectoBuzonRFCRequest { rfc = Rfc }).RegistrarProspectoBuzonRFCResult);
    [Fact] public void ActivarLicenciaPuntoVenta() => Assert.Equal("Rechazada: ActivarLicenciaPuntoVenta para el RFC XAXX010101000", Canal.ActivarLicenciaPuntoVenta(new ActivarLicenciaPuntoVentaRequest { rfc = Rfc }).ActivarLicenciaPuntoVentaResult);
    /// <summary>
    /// The async call expects the plain operation name because the listener takes it from the
    /// SOAPAction header, not from the client method.
    /// </summary>
    [Fact] public async Task ObtenerDatosLicenciaPuntoVentaAsync() => Assert.Equal("Rechazada: ObtenerDatosLicenciaPuntoVenta para el RFC XAXX010101000", (await Canal.ObtenerDatosLicenciaPuntoVentaAsync(new ObtenerDatosLicenciaPuntoVentaRequest { rfc = Rfc })).ObtenerDatosLicenciaPuntoVentaResult);
}
