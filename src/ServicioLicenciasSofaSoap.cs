namespace DalteRia.IxdaZo {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.licencias.example", ConfigurationName="IxdaZo.ServicioLicenciasSofaSoap")]
    public interface ServicioLicenciasSofaSoap {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.licencias.example/ObtenerLicenciaAddenda", ReplyAction="*")]
        DalteRia.IxdaZo.ObtenerLicenciaAddendaResponse ObtenerLicenciaAddenda(DalteRia.IxdaZo.ObtenerLicenciaAddendaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.licencias.example/ObtenerLicenciaAddenda", ReplyAction="*")]
        System.Threading.Tasks.Task<DalteRia.IxdaZo.ObtenerLicenciaAddendaResponse> ObtenerLicenciaAddendaAsync(DalteRia.IxdaZo.ObtenerLicenciaAddendaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.licencias.example/RegistrarLicenciaPuntoVenta", ReplyAction="*")]
        DalteRia.IxdaZo.RegistrarLicenciaPuntoVentaResponse RegistrarLicenciaPuntoVenta(DalteRia.IxdaZo.RegistrarLicenciaPuntoVentaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.licencias.example/RegistrarLicenciaPuntoVenta", ReplyAction="*")]
        System.Threading.Tasks.Task<DalteRia.IxdaZo.RegistrarLicenciaPuntoVentaResponse> RegistrarLicenciaPuntoVentaAsync(DalteRia.IxdaZo.RegistrarLicenciaPuntoVentaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.licencias.example/RegistrarLicenciaPuntoVentaDemo", ReplyAction="*")]
        DalteRia.IxdaZo.RegistrarLicenciaPuntoVentaDemoResponse RegistrarLicenciaPuntoVentaDemo(DalteRia.IxdaZo.RegistrarLicenciaPuntoVentaDemoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.licencias.example/RegistrarLicenciaPuntoVentaDemo", ReplyAction="*")]
        System.Threading.Tasks.Task<DalteRia.IxdaZo.RegistrarLicenciaPuntoVentaDemoResponse> RegistrarLicenciaPuntoVentaDemoAsync(DalteRia.IxdaZo.RegistrarLicenciaPuntoVentaDemoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.licencias.example/RegistrarProspectoBuzonRFC", ReplyAction="*")]
        DalteRia.IxdaZo.RegistrarProspectoBuzonRFCResponse RegistrarProspectoBuzonRFC(DalteRia.IxdaZo.RegistrarProspectoBuzonRFCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.licencias.example/RegistrarProspectoBuzonRFC", ReplyAction="*")]
        System.Threading.Tasks.Task<DalteRia.IxdaZo.RegistrarProspectoBuzonRFCResponse> RegistrarProspectoBuzonRFCAsync(DalteRia.IxdaZo.RegistrarProspectoBuzonRFCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.licencias.example/ActivarLicenciaPuntoVenta", ReplyAction="*")]
        DalteRia.IxdaZo.ActivarLicenciaPuntoVentaResponse ActivarLicenciaPuntoVenta(DalteRia.IxdaZo.ActivarLicenciaPuntoVentaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.licencias.example/ActivarLicenciaPuntoVenta", ReplyAction="*")]
        System.Threading.Tasks.Task<DalteRia.IxdaZo.ActivarLicenciaPuntoVentaResponse> ActivarLicenciaPuntoVentaAsync(DalteRia.IxdaZo.ActivarLicenciaPuntoVentaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.licencias.example/ObtenerDatosLicenciaPuntoVenta", ReplyAction="*")]
        DalteRia.IxdaZo.ObtenerDatosLicenciaPuntoVentaResponse ObtenerDatosLicenciaPuntoVenta(DalteRia.IxdaZo.ObtenerDatosLicenciaPuntoVentaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.licencias.example/ObtenerDatosLicenciaPuntoVenta", ReplyAction="*")]
        System.Threading.Tasks.Task<DalteRia.IxdaZo.ObtenerDatosLicenciaPuntoVentaResponse> ObtenerDatosLicenciaPuntoVentaAsync(DalteRia.IxdaZo.ObtenerDatosLicenciaPuntoVentaRequest request);
    }
    
    [MessageContract(WrapperName="ObtenerLicenciaAddenda")] public class ObtenerLicenciaAddendaRequest { [MessageBodyMember] public string rfc; }
    [MessageContract] public class ObtenerLicenciaAddendaResponse { [MessageBodyMember] public string ObtenerLicenciaAddendaResult; }
    
    [MessageContract(WrapperName="RegistrarLicenciaPuntoVenta")] public class RegistrarLicenciaPuntoVentaRequest { [MessageBodyMember] public string rfc; }
    [MessageContract] public class RegistrarLicenciaPuntoVentaResponse { [MessageBodyMember] public string RegistrarLicenciaPuntoVentaResult; }
    
    [MessageContract(WrapperName="RegistrarLicenciaPuntoVentaDemo")] public class RegistrarLicenciaPuntoVentaDemoRequest { [MessageBodyMember] public string rfc; }
    [MessageContract] public class RegistrarLicenciaPuntoVentaDemoResponse { [MessageBodyMember] public string RegistrarLicenciaPuntoVentaDemoResult; }
    
    [MessageContract(WrapperName="RegistrarProspectoBuzonRFC")] public class RegistrarProspectoBuzonRFCRequest { [MessageBodyMember] public string rfc; }
    [MessageContract] public class RegistrarProspectoBuzonRFCResponse { [MessageBodyMember] public string RegistrarProspectoBuzonRFCResult; }
    
    [MessageContract(WrapperName="ActivarLicenciaPuntoVenta")] public class ActivarLicenciaPuntoVentaRequest { [MessageBodyMember] public string rfc; }
    [MessageContract] public class ActivarLicenciaPuntoVentaResponse { [MessageBodyMember] public string ActivarLicenciaPuntoVentaResult; }
    
    [MessageContract(WrapperName="ObtenerDatosLicenciaPuntoVenta")] public class ObtenerDatosLicenciaPuntoVentaRequest { [MessageBodyMember] public string rfc; }
    [MessageContract] public class ObtenerDatosLicenciaPuntoVentaResponse { [MessageBodyMember] public string ObtenerDatosLicenciaPuntoVentaResult; }
}
