// Stand-in del servidor de licencias (http://www.licencias.example), que no se puede tener: siempre rechaza.
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;

public static class ServicioLicenciasSofa {
    const string Ns = "http://www.licencias.example";
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", Lic = Ns;

    public static void Iniciar(string prefijo) {
        var escucha = new HttpListener();
        escucha.Prefixes.Add(prefijo);
        escucha.Start();
        Task.Run(async () => { while (true) { var c = await escucha.GetContextAsync(); _ = Task.Run(() => Responder(c)); } });
    }

    static void Responder(HttpListenerContext c) {
        var operacion = c.Request.Headers["SOAPAction"].Trim('"').Substring(Ns.Length + 1);
        var rfc = (string)XDocument.Load(c.Request.InputStream).Descendants(Lic + operacion).Elements(Lic + "rfc").FirstOrDefault();
        var cuerpo = new XElement(Lic + (operacion + "Response"), new XElement(Lic + (operacion + "Result"), $"Rechazada: {operacion} para el RFC {rfc}"));
        var bytes = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XElement(Soap + "Body", cuerpo)).ToString(SaveOptions.DisableFormatting));
        c.Response.ContentType = "text/xml; charset=utf-8";
        c.Response.OutputStream.Write(bytes);
        c.Response.Close();
    }

    static void Main(string[] args) {
        Iniciar(args.Length > 0 ? args[0] : "http://localhost:8090/");
        Thread.Sleep(Timeout.Infinite);
    }
}
