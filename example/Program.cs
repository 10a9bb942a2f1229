/*
 * Sends the RFC from the first command-line argument to six operations of the license SOAP service
 * in turn, printing each result string on its own line.
 */
using System;
using System.ServiceModel;
using DalteRia.IxdaZo;

// A second argument replaces the endpoint; without it the channel targets the address
// ServicioLicenciasSofa listens on by default, so both run together with no arguments beyond the
// RFC.
var s = new ChannelFactory<ServicioLicenciasSofaSoap>(new BasicHttpBinding(), new EndpointAddress(args.Length > 1 ? args[1] : "http://localhost:8090/")).CreateChannel();
Console.WriteLine(s.ObtenerLicenciaAddenda(new ObtenerLicenciaAddendaRequest { rfc = args[0] }).ObtenerLicenciaAddendaResult);
Console.WriteLine(s.RegistrarLicenciaPuntoVenta(new RegistrarLicenciaPuntoVentaRequest { rfc = args[0] }).RegistrarLicenciaPuntoVentaResult);
Console.WriteLine(s.RegistrarLicenciaPuntoVentaDemo(new RegistrarLicenciaPuntoVentaDemoRequest { rfc = args[0] }).RegistrarLicenciaPuntoVentaDemoResult);
Console.WriteLine(s.RegistrarProspectoBuzonRFC(new RegistrarProspectoBuzonRFCRequest { rfc = args[0] }).RegistrarProspectoBuzonRFCResult);
Console.WriteLine(s.ActivarLicenciaPuntoVenta(new ActivarLicenciaPuntoVentaRequest { rfc = args[0] }).ActivarLicenciaPuntoVentaResult);
Console.WriteLine(s.ObtenerDatosLicenciaPuntoVenta(new ObtenerDatosLicenciaPuntoVentaRequest { rfc = args[0] }).ObtenerDatosLicenciaPuntoVentaResult);
