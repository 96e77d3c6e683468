/*
 * Wraps a remote SOAP service in a typed client: each operation is exposed as a blocking method
 * plus a Begin and End pair for asynchronous use, all built on SoapHttpClientProtocol. Every
 * blocking method packs its arguments into an object array in declaration order and hands that
 * array, with the operation name, to Invoke. It then unpacks the reply array, where element 0
 * holds the return value and later elements hold ref or out values. Each Begin method sends the
 * same array through BeginInvoke, and the matching End method must be called later with the
 * returned IAsyncResult to collect the reply or the failure. Calls share only the state kept in
 * the base class, such as the endpoint Url set once in the constructor.
 */
namespace mag.net.com.syvetix.www {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecType))]
    [System.Web.Services.WebServiceBindingAttribute(Name="MagNETServiceSoap", Namespace="http://syvetix/MagNET")]
    public class MagNETService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public MagNETService() {
            // Reads the endpoint from the MAGNET_URL environment variable when it is set, and
            // otherwise falls back to the built-in service address. The value is used as is, with
            // no format check, so a malformed setting shows up only when the first call fails. The
            // lookup runs once per instance, so changing the variable later affects only proxies
            // built afterwards, though callers can still assign Url on an existing instance.
            this.Url = System.Environment.GetEnvironmentVariable("MAGNET_URL") ?? "https://www.syvetix.com/webservice/magnet.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/ReportError", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReportError(string compname, string regkey, string eventlog, string message, string stack, int specid, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] pic) {
            // Invoke looks up this method by the name passed and reads its SOAP attributes. It
            // writes the seven values as child elements of a wrapper element named after the
            // operation, pairing array positions with parameters in order. The array order must
            // therefore match the parameter list, and renaming a parameter changes the element
            // name the server receives. The pic bytes are sent as base64 text, so 3 bytes become 4
            // characters.
            object[] results = this.Invoke("ReportError", new object[] {
                        compname,
                        regkey,
                        eventlog,
                        message,
                        stack,
                        specid,
                        pic});
            // The return value is always at index 0. A string cast lets a null pass through, so a
            // missing reply reaches the caller as null rather than as an error. A SOAP fault from
            // the server is thrown by Invoke before this line is reached.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReportError(string compname, string regkey, string eventlog, string message, string stack, int specid, byte[] pic, System.AsyncCallback callback, object asyncState) {
            // Starts the same ReportError request without blocking and returns at once. If
            // callback is not null it runs when the call completes, and asyncState rides along on
            // the IAsyncResult for the caller's use. The request layout is taken from the
            // synchronous ReportError method, so the name string must match it exactly.
            return this.BeginInvoke("ReportError", new object[] {
                        compname,
                        regkey,
                        eventlog,
                        message,
                        stack,
                        specid,
                        pic}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndReportError(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running, then returns the reply array or
            // rethrows whatever failure the background call hit. Errors from BeginReportError
            // therefore surface here, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks element 0 exactly as the blocking form does, so both paths give callers the
            // same string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/SpecialConflict", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpecialConflict(string mes, string stack) {
            // No result is read because the operation returns nothing. Invoke still waits for the
            // full response, so this call blocks until the server answers and turns any SOAP fault
            // into an exception.
            this.Invoke("SpecialConflict", new object[] {
                        mes,
                        stack});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSpecialConflict(string mes, string stack, System.AsyncCallback callback, object asyncState) {
            // The two strings are sent in the order mes then stack, which is the wrapped element
            // order taken from SpecialConflict.
            return this.BeginInvoke("SpecialConflict", new object[] {
                        mes,
                        stack}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSpecialConflict(System.IAsyncResult asyncResult) {
            // The reply array is empty and is discarded. Calling this is still needed to observe a
            // failure, because a fault from the background call is rethrown only here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/WageFilerConfig", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WageFilerConfig(string comp, int specid, string batch, string funds) {
            // Sends comp, specid, batch and funds in that order. specid is boxed into the object
            // array and written as an XML integer, while the other three go out as string
            // elements.
            this.Invoke("WageFilerConfig", new object[] {
                        comp,
                        specid,
                        batch,
                        funds});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWageFilerConfig(string comp, int specid, string batch, string funds, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of WageFilerConfig with the same four values in the same
            // positions. Moving batch and funds in this array would send each value under the
            // other's element name without any client-side error.
            return this.BeginInvoke("WageFilerConfig", new object[] {
                        comp,
                        specid,
                        batch,
                        funds}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndWageFilerConfig(System.IAsyncResult asyncResult) {
            // Blocks until the request started by BeginWageFilerConfig completes. The operation
            // has no return value, so only completion or an exception comes back.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/FederalConfiguration", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FederalConfiguration(string config, double regnum, string agent, string refnumber, int multiplier) {
            // regnum is a double, so it travels as an XML floating-point value. Whole numbers
            // above 2^53 cannot all be held exactly: 9007199254740993 becomes 9007199254740992
            // before it is sent. multiplier is an int and keeps its exact value.
            object[] results = this.Invoke("FederalConfiguration", new object[] {
                        config,
                        regnum,
                        agent,
                        refnumber,
                        multiplier});
            // Element 0 carries the string the service returns for this configuration request, or
            // null if the response held no value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFederalConfiguration(string config, double regnum, string agent, string refnumber, int multiplier, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of FederalConfiguration, with the same five values in the same
            // order as the blocking call.
            return this.BeginInvoke("FederalConfiguration", new object[] {
                        config,
                        regnum,
                        agent,
                        refnumber,
                        multiplier}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndFederalConfiguration(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the call started by BeginFederalConfiguration, and otherwise
            // returns the reply array.
            object[] results = this.EndInvoke(asyncResult);
            // The reply string is taken from element 0, just as in FederalConfiguration.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/FederalConfiguration2", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FederalConfiguration2(string config, double regnum, string agent, string refnumber, int multiplier, bool switch1, bool switch2, bool switch3, bool switch4) {
            // Sends FederalConfiguration's five values plus four booleans, in order switch1 to
            // switch4, each written as XML true or false. Because values are paired with elements
            // by position, swapping two booleans in this array would send each flag under the
            // other's element, and the request would still be well formed.
            object[] results = this.Invoke("FederalConfiguration2", new object[] {
                        config,
                        regnum,
                        agent,
                        refnumber,
                        multiplier,
                        switch1,
                        switch2,
                        switch3,
                        switch4});
            // Returns the service's string reply, unchanged, from element 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFederalConfiguration2(string config, double regnum, string agent, string refnumber, int multiplier, bool switch1, bool switch2, bool switch3, bool switch4, System.AsyncCallback callback, object asyncState) {
            // Async start of FederalConfiguration2. The nine values must keep the same order as in
            // the blocking form, because element names come from that method's parameters.
            return this.BeginInvoke("FederalConfiguration2", new object[] {
                        config,
                        regnum,
                        agent,
                        refnumber,
                        multiplier,
                        switch1,
                        switch2,
                        switch3,
                        switch4}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndFederalConfiguration2(System.IAsyncResult asyncResult) {
            // Waits for the FederalConfiguration2 call to finish, rethrowing its failure if there
            // was one.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the string reply, the same as in the blocking form.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetMultiDiskFileName", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMultiDiskFileName(string filename, int filenum, int specid) {
            // filename is the only string sent, while filenum and specid go out as XML integers.
            // The returned name is built by the service, and this proxy does no formatting of its
            // own.
            object[] results = this.Invoke("GetMultiDiskFileName", new object[] {
                        filename,
                        filenum,
                        specid});
            // Passes the service's string through as received, with null if it is missing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMultiDiskFileName(string filename, int filenum, int specid, System.AsyncCallback callback, object asyncState) {
            // Async start of GetMultiDiskFileName with filename, filenum and specid in declaration
            // order.
            return this.BeginInvoke("GetMultiDiskFileName", new object[] {
                        filename,
                        filenum,
                        specid}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetMultiDiskFileName(System.IAsyncResult asyncResult) {
            // Collects the reply, or the fault, from the request started by
            // BeginGetMultiDiskFileName.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to string, with no further checks.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetLineLength", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLineLength(int specid) {
            // Only specid is sent. The reply is typed as a string rather than a number, so any
            // numeric use has to parse it.
            object[] results = this.Invoke("GetLineLength", new object[] {
                        specid});
            // A null reply comes through as null, and this proxy does not convert it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLineLength(int specid, System.AsyncCallback callback, object asyncState) {
            // Async form. The single int is sent under the element name specid, taken from
            // GetLineLength's parameter.
            return this.BeginInvoke("GetLineLength", new object[] {
                        specid}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetLineLength(System.IAsyncResult asyncResult) {
            // Waits for the GetLineLength call and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the string found at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetAvailableFormSpecs", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FormSpecType[] GetAvailableFormSpecs(string compname, string regcode, int packageid, int specid) {
            // Sends two strings and then two ints, in the order compname, regcode, packageid,
            // specid. The serializer builds the reply as a FormSpecType array from the method's
            // declared return type.
            object[] results = this.Invoke("GetAvailableFormSpecs", new object[] {
                        compname,
                        regcode,
                        packageid,
                        specid});
            // The cast matches the array type the serializer built. An absent array element gives
            // null rather than an empty array, so callers see null when the response has no array
            // at all.
            return ((FormSpecType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAvailableFormSpecs(string compname, string regcode, int packageid, int specid, System.AsyncCallback callback, object asyncState) {
            // Async start of GetAvailableFormSpecs. The array order must stay compname, regcode,
            // packageid, specid.
            return this.BeginInvoke("GetAvailableFormSpecs", new object[] {
                        compname,
                        regcode,
                        packageid,
                        specid}, callback, asyncState);
        }
        
        /// <remarks/>
        public FormSpecType[] EndGetAvailableFormSpecs(System.IAsyncResult asyncResult) {
            // EndInvoke returns the deserialized reply, or rethrows the failure from the
            // background request.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to FormSpecType[], the same as in the blocking path.
            return ((FormSpecType[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/RefreshCompFormInfo", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompanyFormInfo RefreshCompFormInfo(CompanyFormInfo cfi) {
            // Sends a CompanyFormInfo object, which the serializer writes as a nested element tree
            // from its members, and returns a newly deserialized CompanyFormInfo. Serializing cfi
            // does not change it, so any refreshed values exist only in the returned instance.
            object[] results = this.Invoke("RefreshCompFormInfo", new object[] {
                        cfi});
            // The returned object is a different instance from cfi.
            return ((CompanyFormInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshCompFormInfo(CompanyFormInfo cfi, System.AsyncCallback callback, object asyncState) {
            // Async start of RefreshCompFormInfo. cfi is serialized from its current state, so
            // later changes to it do not affect a request already written.
            return this.BeginInvoke("RefreshCompFormInfo", new object[] {
                        cfi}, callback, asyncState);
        }
        
        /// <remarks/>
        public CompanyFormInfo EndRefreshCompFormInfo(System.IAsyncResult asyncResult) {
            // Waits for the refresh call to finish and surfaces its failure, if there was one.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the refreshed CompanyFormInfo.
            return ((CompanyFormInfo)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetCompFormInfo", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompanyFormInfo GetCompFormInfo(string compname, string regkey, int formspecid) {
            // compname, regkey and formspecid are sent in that order. Here the id element is named
            // formspecid, and that spelling must be kept to match the service contract.
            object[] results = this.Invoke("GetCompFormInfo", new object[] {
                        compname,
                        regkey,
                        formspecid});
            // Returns the CompanyFormInfo deserialized from element 0, or null if the response has
            // no such element.
            return ((CompanyFormInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCompFormInfo(string compname, string regkey, int formspecid, System.AsyncCallback callback, object asyncState) {
            // Async start of GetCompFormInfo, with the same three values in the same order.
            return this.BeginInvoke("GetCompFormInfo", new object[] {
                        compname,
                        regkey,
                        formspecid}, callback, asyncState);
        }
        
        /// <remarks/>
        public CompanyFormInfo EndGetCompFormInfo(System.IAsyncResult asyncResult) {
            // Rethrows any fault from BeginGetCompFormInfo's request.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to CompanyFormInfo.
            return ((CompanyFormInfo)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetAvailableFormSpecs2", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FormSpecType[] GetAvailableFormSpecs2(string compname, string regcode, int packageid, int specid) {
            // Takes and returns the same shapes as GetAvailableFormSpecs. On the client the two
            // differ only in the operation name and SOAPAction, so which server logic runs depends
            // on which method is called.
            object[] results = this.Invoke("GetAvailableFormSpecs2", new object[] {
                        compname,
                        regcode,
                        packageid,
                        specid});
            // Reply handling is the same as in GetAvailableFormSpecs: the FormSpecType array from
            // element 0.
            return ((FormSpecType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAvailableFormSpecs2(string compname, string regcode, int packageid, int specid, System.AsyncCallback callback, object asyncState) {
            // Async start of GetAvailableFormSpecs2, with arguments in the same order as the
            // blocking call.
            return this.BeginInvoke("GetAvailableFormSpecs2", new object[] {
                        compname,
                        regcode,
                        packageid,
                        specid}, callback, asyncState);
        }
        
        /// <remarks/>
        public FormSpecType[] EndGetAvailableFormSpecs2(System.IAsyncResult asyncResult) {
            // Collects the reply, or rethrows the fault, for GetAvailableFormSpecs2.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to FormSpecType[].
            return ((FormSpecType[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetEmptySpecField", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecField GetEmptySpecField() {
            // An empty array is passed because the operation takes no parameters. The request
            // still carries an empty wrapper element named after the operation.
            object[] results = this.Invoke("GetEmptySpecField", new object[0]);
            // Returns the SpecField built from the reply, with no changes made here.
            return ((SpecField)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmptySpecField(System.AsyncCallback callback, object asyncState) {
            // Async start with no arguments. Only callback and asyncState are supplied.
            return this.BeginInvoke("GetEmptySpecField", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public SpecField EndGetEmptySpecField(System.IAsyncResult asyncResult) {
            // Waits for the GetEmptySpecField request and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to SpecField.
            return ((SpecField)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetSpecialInfoInsecure", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetSpecialInfoInsecure(string company, string regcode, int packageid) {
            // Takes the same three arguments as GetSpecialInfo in the same order. On the client
            // the two calls differ only in the operation name sent.
            object[] results = this.Invoke("GetSpecialInfoInsecure", new object[] {
                        company,
                        regcode,
                        packageid});
            // The reply is an untyped object array. Elements of types the serializer knows, such
            // as SpecType through the class-level XmlInclude, come back as those objects, so
            // callers must check each element's type before casting it.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSpecialInfoInsecure(string company, string regcode, int packageid, System.AsyncCallback callback, object asyncState) {
            // Async start of GetSpecialInfoInsecure with company, regcode and packageid.
            return this.BeginInvoke("GetSpecialInfoInsecure", new object[] {
                        company,
                        regcode,
                        packageid}, callback, asyncState);
        }
        
        /// <remarks/>
        public object[] EndGetSpecialInfoInsecure(System.IAsyncResult asyncResult) {
            // Completes the asynchronous GetSpecialInfoInsecure call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the untyped array from element 0.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetSpecialInfo", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetSpecialInfo(string company, string regcode, int packageid) {
            // Same shape as GetSpecialInfoInsecure, sent under the GetSpecialInfo operation name
            // and action.
            object[] results = this.Invoke("GetSpecialInfo", new object[] {
                        company,
                        regcode,
                        packageid});
            // Element 0 is an object array whose element types depend on the response.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSpecialInfo(string company, string regcode, int packageid, System.AsyncCallback callback, object asyncState) {
            // Async start of GetSpecialInfo with the three values in declaration order.
            return this.BeginInvoke("GetSpecialInfo", new object[] {
                        company,
                        regcode,
                        packageid}, callback, asyncState);
        }
        
        /// <remarks/>
        public object[] EndGetSpecialInfo(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by the GetSpecialInfo request.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to object[].
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetAvailableSpecs", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetAvailableSpecs(string regcode, string compname, int packageid) {
            // The order here is regcode and then compname, the reverse of GetAvailableFormSpecs.
            // Passing the two values the other way round builds a valid but wrong request, and the
            // client raises no error.
            object[] results = this.Invoke("GetAvailableSpecs", new object[] {
                        regcode,
                        compname,
                        packageid});
            // Returns the untyped object array from element 0.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAvailableSpecs(string regcode, string compname, int packageid, System.AsyncCallback callback, object asyncState) {
            // Async start of GetAvailableSpecs, which keeps the regcode-first order.
            return this.BeginInvoke("GetAvailableSpecs", new object[] {
                        regcode,
                        compname,
                        packageid}, callback, asyncState);
        }
        
        /// <remarks/>
        public object[] EndGetAvailableSpecs(System.IAsyncResult asyncResult) {
            // Waits for the GetAvailableSpecs call to finish.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to object[].
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/WebStub", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WebStub() {
            // Sends nothing and returns nothing. A normal return shows only that the service
            // answered without a fault.
            this.Invoke("WebStub", new object[0]);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWebStub(System.AsyncCallback callback, object asyncState) {
            // Async start of WebStub, with no arguments.
            return this.BeginInvoke("WebStub", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public void EndWebStub(System.IAsyncResult asyncResult) {
            // Completes WebStub, and an exception here means the call failed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetSecureSpec", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSecureSpec(int specid, string password) {
            // specid and password are each sent as ordinary elements in the request body. The
            // password is not encoded in any way by this proxy.
            object[] results = this.Invoke("GetSecureSpec", new object[] {
                        specid,
                        password});
            // The base64Binary return attribute makes the serializer decode the reply text back
            // into raw bytes, so 4 characters yield 3 bytes. The bytes are returned without any
            // interpretation here.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSecureSpec(int specid, string password, System.AsyncCallback callback, object asyncState) {
            // Async start of GetSecureSpec with specid and password.
            return this.BeginInvoke("GetSecureSpec", new object[] {
                        specid,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetSecureSpec(System.IAsyncResult asyncResult) {
            // Collects the reply for GetSecureSpec, or rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the decoded byte array, or null if it is absent.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetSecureWageFilerSpec", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSecureWageFilerSpec(int specid, string password) {
            // Same request shape as GetSecureSpec, sent under the GetSecureWageFilerSpec
            // operation.
            object[] results = this.Invoke("GetSecureWageFilerSpec", new object[] {
                        specid,
                        password});
            // Returns the bytes decoded from base64 in the reply.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSecureWageFilerSpec(int specid, string password, System.AsyncCallback callback, object asyncState) {
            // Async start of GetSecureWageFilerSpec.
            return this.BeginInvoke("GetSecureWageFilerSpec", new object[] {
                        specid,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetSecureWageFilerSpec(System.IAsyncResult asyncResult) {
            // Waits for GetSecureWageFilerSpec to complete.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to byte[].
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetSecureFormSpec", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSecureFormSpec(int formspecid, string password) {
            // Same shape as GetSecureSpec, but the id parameter is named formspecid, so the
            // request element is named formspecid rather than specid.
            object[] results = this.Invoke("GetSecureFormSpec", new object[] {
                        formspecid,
                        password});
            // Returns the decoded bytes unchanged.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSecureFormSpec(int formspecid, string password, System.AsyncCallback callback, object asyncState) {
            // Async start of GetSecureFormSpec with formspecid and password.
            return this.BeginInvoke("GetSecureFormSpec", new object[] {
                        formspecid,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetSecureFormSpec(System.IAsyncResult asyncResult) {
            // Rethrows any fault from GetSecureFormSpec.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to byte[].
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetSpec", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSpec(int specID) {
            // The parameter is spelled specID with a capital ID, and in wrapped literal style that
            // spelling becomes the element name. It differs from the specid used by other
            // operations and must not be made consistent with them.
            object[] results = this.Invoke("GetSpec", new object[] {
                        specID});
            // Returns the base64-decoded bytes from element 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSpec(int specID, System.AsyncCallback callback, object asyncState) {
            // Async start of GetSpec. The element name specID comes from the blocking method.
            return this.BeginInvoke("GetSpec", new object[] {
                        specID}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetSpec(System.IAsyncResult asyncResult) {
            // Waits for the GetSpec request to finish.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to byte[].
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetSpecName", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSpecName(int specid) {
            // Sends specid alone and receives a string.
            object[] results = this.Invoke("GetSpecName", new object[] {
                        specid});
            // Returns null when the response has no value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSpecName(int specid, System.AsyncCallback callback, object asyncState) {
            // Async start of GetSpecName.
            return this.BeginInvoke("GetSpecName", new object[] {
                        specid}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetSpecName(System.IAsyncResult asyncResult) {
            // Completes GetSpecName, rethrowing its fault if there was one.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetSchema", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSchema(int specID) {
            // Uses the specID spelling, as GetSpec does. The reply is base64 decoded into bytes.
            object[] results = this.Invoke("GetSchema", new object[] {
                        specID});
            // Returns the raw bytes exactly as the serializer decoded them.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSchema(int specID, System.AsyncCallback callback, object asyncState) {
            // Async start of GetSchema.
            return this.BeginInvoke("GetSchema", new object[] {
                        specID}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetSchema(System.IAsyncResult asyncResult) {
            // Waits for GetSchema to complete.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to byte[].
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetTransmitterInfo", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransmitterInfo GetTransmitterInfo(int specID) {
            // specID is sent, and a TransmitterInfo is deserialized from the nested elements of
            // the reply.
            object[] results = this.Invoke("GetTransmitterInfo", new object[] {
                        specID});
            // Returns the TransmitterInfo instance, or null if the response has none.
            return ((TransmitterInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTransmitterInfo(int specID, System.AsyncCallback callback, object asyncState) {
            // Async start of GetTransmitterInfo.
            return this.BeginInvoke("GetTransmitterInfo", new object[] {
                        specID}, callback, asyncState);
        }
        
        /// <remarks/>
        public TransmitterInfo EndGetTransmitterInfo(System.IAsyncResult asyncResult) {
            // Rethrows any failure from GetTransmitterInfo.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to TransmitterInfo.
            return ((TransmitterInfo)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetEachReg", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEachReg(string comp, string regcode) {
            // Sends comp and then regcode, and reads one string back.
            object[] results = this.Invoke("GetEachReg", new object[] {
                        comp,
                        regcode});
            // Returns the string as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEachReg(string comp, string regcode, System.AsyncCallback callback, object asyncState) {
            // Async start of GetEachReg, keeping the comp-then-regcode order.
            return this.BeginInvoke("GetEachReg", new object[] {
                        comp,
                        regcode}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetEachReg(System.IAsyncResult asyncResult) {
            // Waits for GetEachReg to finish.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetRegInfo", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("apacktildgspack")]
        public string GetRegInfo(string comp, string regcode, ref string purchasedate) {
            // purchasedate is a ref parameter, so its current value is sent as the third element
            // and the service's value for it comes back in the reply.
            object[] results = this.Invoke("GetRegInfo", new object[] {
                        comp,
                        regcode,
                        purchasedate});
            // Index 1 holds the returned purchasedate because index 0 is kept for the return
            // value. For example, a reply with return text R and date text D gives results {R, D},
            // so purchasedate becomes D and R is returned. The caller's variable is overwritten
            // even when the service sends back the same value.
            purchasedate = ((string)(results[1]));
            // The return value is read from the element named apacktildgspack, set by the return
            // attribute, instead of the default name. That name must match the element in the
            // server's response.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRegInfo(string comp, string regcode, string purchasedate, System.AsyncCallback callback, object asyncState) {
            // The async start sends purchasedate by value. Its updated value arrives only through
            // the out parameter of EndGetRegInfo.
            return this.BeginInvoke("GetRegInfo", new object[] {
                        comp,
                        regcode,
                        purchasedate}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetRegInfo(System.IAsyncResult asyncResult, out string purchasedate) {
            // Waits for GetRegInfo to complete and rethrows any fault from it.
            object[] results = this.EndInvoke(asyncResult);
            // Sets the out parameter from index 1, in the same layout as the blocking form.
            purchasedate = ((string)(results[1]));
            // The return value is still read from index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/PackToName", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PackToName(int packid) {
            // packid is sent alone as an int, and the reply is a single string.
            object[] results = this.Invoke("PackToName", new object[] {
                        packid});
            // Returns the string, or null if it is absent.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPackToName(int packid, System.AsyncCallback callback, object asyncState) {
            // Async start of PackToName.
            return this.BeginInvoke("PackToName", new object[] {
                        packid}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndPackToName(System.IAsyncResult asyncResult) {
            // Completes PackToName.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetAllMethodInfos", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AltMethodInfo[] GetAllMethodInfos(int specID) {
            // Sends specID and reads back an AltMethodInfo array.
            object[] results = this.Invoke("GetAllMethodInfos", new object[] {
                        specID});
            // The result is null when the response has no array element.
            return ((AltMethodInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllMethodInfos(int specID, System.AsyncCallback callback, object asyncState) {
            // Async start of GetAllMethodInfos.
            return this.BeginInvoke("GetAllMethodInfos", new object[] {
                        specID}, callback, asyncState);
        }
        
        /// <remarks/>
        public AltMethodInfo[] EndGetAllMethodInfos(System.IAsyncResult asyncResult) {
            // Waits for GetAllMethodInfos to finish.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to AltMethodInfo[].
            return ((AltMethodInfo[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetEmptyWageFilerErrorType", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WageFilerErrorType GetEmptyWageFilerErrorType() {
            // Each GetEmpty operation in this class sends no arguments and returns a single object
            // of its type, exactly as built by the server.
            object[] results = this.Invoke("GetEmptyWageFilerErrorType", new object[0]);
            // This proxy adds nothing to the returned WageFilerErrorType.
            return ((WageFilerErrorType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmptyWageFilerErrorType(System.AsyncCallback callback, object asyncState) {
            // Async start, with no arguments.
            return this.BeginInvoke("GetEmptyWageFilerErrorType", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public WageFilerErrorType EndGetEmptyWageFilerErrorType(System.IAsyncResult asyncResult) {
            // Collects the reply for GetEmptyWageFilerErrorType.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to WageFilerErrorType.
            return ((WageFilerErrorType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetEmptyWageFilerError", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WageFilerError GetEmptyWageFilerError() {
            // Takes no input and returns a WageFilerError built by the server.
            object[] results = this.Invoke("GetEmptyWageFilerError", new object[0]);
            // Returns the deserialized WageFilerError.
            return ((WageFilerError)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmptyWageFilerError(System.AsyncCallback callback, object asyncState) {
            // Async start of GetEmptyWageFilerError.
            return this.BeginInvoke("GetEmptyWageFilerError", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public WageFilerError EndGetEmptyWageFilerError(System.IAsyncResult asyncResult) {
            // Waits for GetEmptyWageFilerError to complete.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to WageFilerError.
            return ((WageFilerError)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetEmptyWageFilerStatus", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WageFilerStatus GetEmptyWageFilerStatus() {
            // Takes no input and returns a WageFilerStatus.
            object[] results = this.Invoke("GetEmptyWageFilerStatus", new object[0]);
            // Returns the deserialized WageFilerStatus.
            return ((WageFilerStatus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmptyWageFilerStatus(System.AsyncCallback callback, object asyncState) {
            // Async start of GetEmptyWageFilerStatus.
            return this.BeginInvoke("GetEmptyWageFilerStatus", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public WageFilerStatus EndGetEmptyWageFilerStatus(System.IAsyncResult asyncResult) {
            // Rethrows any failure from that call.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to WageFilerStatus.
            return ((WageFilerStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetWageFilerErrorTypes", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetWageFilerErrorTypes() {
            // Returns an untyped object array. The element types depend on what the response
            // declares and on which types the serializer knows.
            object[] results = this.Invoke("GetWageFilerErrorTypes", new object[0]);
            // Callers must check each element's type before casting it.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWageFilerErrorTypes(System.AsyncCallback callback, object asyncState) {
            // Async start of GetWageFilerErrorTypes.
            return this.BeginInvoke("GetWageFilerErrorTypes", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public object[] EndGetWageFilerErrorTypes(System.IAsyncResult asyncResult) {
            // Waits for GetWageFilerErrorTypes to finish.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to object[].
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetWageFilerErrors", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetWageFilerErrors() {
            // Sends no arguments and reads an untyped object array.
            object[] results = this.Invoke("GetWageFilerErrors", new object[0]);
            // Returns element 0 unchanged.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWageFilerErrors(System.AsyncCallback callback, object asyncState) {
            // Async start of GetWageFilerErrors.
            return this.BeginInvoke("GetWageFilerErrors", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public object[] EndGetWageFilerErrors(System.IAsyncResult asyncResult) {
            // Completes GetWageFilerErrors.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to object[].
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetWageFilerStatus", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetWageFilerStatus() {
            // Sends no arguments and reads an untyped object array, in the same shape as
            // GetWageFilerErrors.
            object[] results = this.Invoke("GetWageFilerStatus", new object[0]);
            // Returns element 0 as object[].
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWageFilerStatus(System.AsyncCallback callback, object asyncState) {
            // Async start of GetWageFilerStatus.
            return this.BeginInvoke("GetWageFilerStatus", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public object[] EndGetWageFilerStatus(System.IAsyncResult asyncResult) {
            // Waits for GetWageFilerStatus to finish.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to object[].
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/WageFilerAvailable", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WageFilerAvailable(int specid) {
            // Sends specid and reads back a bool.
            object[] results = this.Invoke("WageFilerAvailable", new object[] {
                        specid});
            // Unboxing requires element 0 to be a boxed bool, so a missing value would throw here
            // instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWageFilerAvailable(int specid, System.AsyncCallback callback, object asyncState) {
            // Async start of WageFilerAvailable.
            return this.BeginInvoke("WageFilerAvailable", new object[] {
                        specid}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndWageFilerAvailable(System.IAsyncResult asyncResult) {
            // Rethrows any fault from WageFilerAvailable.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes element 0 as bool, with the same null rule as the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetEmptyEFileType", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EFileType GetEmptyEFileType() {
            // Takes no input and returns an EFileType.
            object[] results = this.Invoke("GetEmptyEFileType", new object[0]);
            // Returns the deserialized EFileType.
            return ((EFileType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmptyEFileType(System.AsyncCallback callback, object asyncState) {
            // Async start of GetEmptyEFileType.
            return this.BeginInvoke("GetEmptyEFileType", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public EFileType EndGetEmptyEFileType(System.IAsyncResult asyncResult) {
            // Waits for GetEmptyEFileType to finish.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to EFileType.
            return ((EFileType)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetEmptyNeed", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public need GetEmptyNeed() {
            // Takes no input and returns an object of type need, spelled in lower case as
            // declared.
            object[] results = this.Invoke("GetEmptyNeed", new object[0]);
            // Returns the deserialized need instance.
            return ((need)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmptyNeed(System.AsyncCallback callback, object asyncState) {
            // Async start of GetEmptyNeed.
            return this.BeginInvoke("GetEmptyNeed", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public need EndGetEmptyNeed(System.IAsyncResult asyncResult) {
            // Completes GetEmptyNeed.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to need.
            return ((need)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetEmptyMagiStatus", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MagiStatus GetEmptyMagiStatus() {
            // Takes no input and returns a MagiStatus, the same type that sendMagiData returns.
            object[] results = this.Invoke("GetEmptyMagiStatus", new object[0]);
            // Returns the deserialized MagiStatus.
            return ((MagiStatus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmptyMagiStatus(System.AsyncCallback callback, object asyncState) {
            // Async start of GetEmptyMagiStatus.
            return this.BeginInvoke("GetEmptyMagiStatus", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public MagiStatus EndGetEmptyMagiStatus(System.IAsyncResult asyncResult) {
            // Waits for GetEmptyMagiStatus to finish.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to MagiStatus.
            return ((MagiStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/sendMagiData", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MagiStatus sendMagiData(MagiData myData) {
            // The operation name starts with a lowercase s. This string must match that exact
            // casing because Invoke looks up the method by name, which is why the async wrappers
            // are named BeginsendMagiData and EndsendMagiData.
            object[] results = this.Invoke("sendMagiData", new object[] {
                        myData});
            // The reply is a new MagiStatus object. myData itself is not changed by the call.
            return ((MagiStatus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsendMagiData(MagiData myData, System.AsyncCallback callback, object asyncState) {
            // Async start, passing the same lowercase operation name to BeginInvoke.
            return this.BeginInvoke("sendMagiData", new object[] {
                        myData}, callback, asyncState);
        }
        
        /// <remarks/>
        public MagiStatus EndsendMagiData(System.IAsyncResult asyncResult) {
            // Collects the reply for sendMagiData, or rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to MagiStatus.
            return ((MagiStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetMagiCost", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double GetMagiCost(int specID, string Date) {
            // Sends specID together with Date. Date is a string rather than a DateTime, so the
            // date text is sent exactly as the caller formats it.
            object[] results = this.Invoke("GetMagiCost", new object[] {
                        specID,
                        Date});
            // Unboxes a double, so a missing element would throw here rather than give zero.
            return ((double)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMagiCost(int specID, string Date, System.AsyncCallback callback, object asyncState) {
            // Async start of GetMagiCost, keeping the specID-then-Date order.
            return this.BeginInvoke("GetMagiCost", new object[] {
                        specID,
                        Date}, callback, asyncState);
        }
        
        /// <remarks/>
        public double EndGetMagiCost(System.IAsyncResult asyncResult) {
            // Waits for GetMagiCost to finish.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes element 0 as double.
            return ((double)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetManagerFileInfo", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetManagerFileInfo(int index, out System.DateTime modified) {
            // modified is an out parameter, so it is not part of the request and only index is
            // sent.
            object[] results = this.Invoke("GetManagerFileInfo", new object[] {
                        index});
            // Element 1 is the out value, unboxed as DateTime, so a missing value would throw
            // before the return string is read.
            modified = ((System.DateTime)(results[1]));
            // The returned string comes from element 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetManagerFileInfo(int index, System.AsyncCallback callback, object asyncState) {
            // Async start of GetManagerFileInfo. Only index is sent.
            return this.BeginInvoke("GetManagerFileInfo", new object[] {
                        index}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetManagerFileInfo(System.IAsyncResult asyncResult, out System.DateTime modified) {
            // Waits for GetManagerFileInfo to complete.
            object[] results = this.EndInvoke(asyncResult);
            // Fills modified from index 1, the same as in the blocking form.
            modified = ((System.DateTime)(results[1]));
            // Returns element 0 as string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetManagerFileCount", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetManagerFileCount() {
            // Returns a count as an int. Each call in this class is its own round trip, so reading
            // items one by one with GetManagerFileInfo or GetManagerFile costs one request per
            // item: a count of 5 means five more calls.
            object[] results = this.Invoke("GetManagerFileCount", new object[0]);
            // Unboxes element 0 as int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetManagerFileCount(System.AsyncCallback callback, object asyncState) {
            // Async start of GetManagerFileCount.
            return this.BeginInvoke("GetManagerFileCount", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetManagerFileCount(System.IAsyncResult asyncResult) {
            // Waits for GetManagerFileCount to finish.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes element 0 as int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetAllManagerFiles", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetAllManagerFiles() {
            // Fetches the whole list in a single request and returns it as an untyped object
            // array.
            object[] results = this.Invoke("GetAllManagerFiles", new object[0]);
            // Returns element 0 as object[].
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllManagerFiles(System.AsyncCallback callback, object asyncState) {
            // Async start of GetAllManagerFiles.
            return this.BeginInvoke("GetAllManagerFiles", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public object[] EndGetAllManagerFiles(System.IAsyncResult asyncResult) {
            // Completes GetAllManagerFiles.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to object[].
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetManagerFile", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetManagerFile(int i) {
            // The parameter is named i, so the request element is named i. The reply is raw bytes
            // decoded from base64.
            object[] results = this.Invoke("GetManagerFile", new object[] {
                        i});
            // Returns the decoded byte array unchanged.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetManagerFile(int i, System.AsyncCallback callback, object asyncState) {
            // Async start of GetManagerFile.
            return this.BeginInvoke("GetManagerFile", new object[] {
                        i}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetManagerFile(System.IAsyncResult asyncResult) {
            // Waits for GetManagerFile to finish.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to byte[].
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/validateAdmin", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool validateAdmin(string pass) {
            // Sends pass and reads back a bool. The client does no checking of its own, so the
            // outcome depends entirely on the reply.
            object[] results = this.Invoke("validateAdmin", new object[] {
                        pass});
            // Unboxes element 0 as bool, so a missing value throws rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginvalidateAdmin(string pass, System.AsyncCallback callback, object asyncState) {
            // Async start, keeping the lowercase validateAdmin name, which the name string must
            // match exactly.
            return this.BeginInvoke("validateAdmin", new object[] {
                        pass}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndvalidateAdmin(System.IAsyncResult asyncResult) {
            // Waits for validateAdmin to finish.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes element 0 as bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/SendTimerFile", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendTimerFile([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] myTimer) {
            // The byte array is encoded as base64, which makes it larger by a third: 300 bytes
            // travel as 400 characters.
            this.Invoke("SendTimerFile", new object[] {
                        myTimer});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendTimerFile(byte[] myTimer, System.AsyncCallback callback, object asyncState) {
            // Async start of SendTimerFile. Base64 encoding comes from the blocking method's
            // parameter attribute.
            return this.BeginInvoke("SendTimerFile", new object[] {
                        myTimer}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSendTimerFile(System.IAsyncResult asyncResult) {
            // The operation returns nothing, so only completion or an exception is observed here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetCompanyID", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCompanyID(string companyName) {
            // Sends companyName alone and reads back one string.
            object[] results = this.Invoke("GetCompanyID", new object[] {
                        companyName});
            // Returns the string, or null if it is absent.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCompanyID(string companyName, System.AsyncCallback callback, object asyncState) {
            // Async start of GetCompanyID.
            return this.BeginInvoke("GetCompanyID", new object[] {
                        companyName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetCompanyID(System.IAsyncResult asyncResult) {
            // Waits for GetCompanyID to complete.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetDllVersion", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDllVersion() {
            // Sends no arguments and reads back a string.
            object[] results = this.Invoke("GetDllVersion", new object[0]);
            // Returns element 0 unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDllVersion(System.AsyncCallback callback, object asyncState) {
            // Async start of GetDllVersion.
            return this.BeginInvoke("GetDllVersion", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetDllVersion(System.IAsyncResult asyncResult) {
            // Completes GetDllVersion.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetDll", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDll() {
            // Sends no arguments and returns raw bytes decoded from base64. This proxy neither
            // checks nor loads them.
            object[] results = this.Invoke("GetDll", new object[0]);
            // Returns the byte array, or null if it is absent.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDll(System.AsyncCallback callback, object asyncState) {
            // Async start of GetDll.
            return this.BeginInvoke("GetDll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetDll(System.IAsyncResult asyncResult) {
            // Waits for GetDll to finish.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to byte[].
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetLocalRoll", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetLocalRoll(string key, string compname, int packageid) {
            // Sends key, compname and packageid in that order, and reads back base64-decoded
            // bytes.
            object[] results = this.Invoke("GetLocalRoll", new object[] {
                        key,
                        compname,
                        packageid});
            // Returns the bytes unchanged.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLocalRoll(string key, string compname, int packageid, System.AsyncCallback callback, object asyncState) {
            // Async start of GetLocalRoll, keeping the same argument order.
            return this.BeginInvoke("GetLocalRoll", new object[] {
                        key,
                        compname,
                        packageid}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetLocalRoll(System.IAsyncResult asyncResult) {
            // Rethrows any fault from GetLocalRoll.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to byte[].
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/GetSyvetixAddress", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSyvetixAddress() {
            // Sends no arguments and reads back a string.
            object[] results = this.Invoke("GetSyvetixAddress", new object[0]);
            // Returns element 0 unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSyvetixAddress(System.AsyncCallback callback, object asyncState) {
            // Async start of GetSyvetixAddress.
            return this.BeginInvoke("GetSyvetixAddress", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetSyvetixAddress(System.IAsyncResult asyncResult) {
            // Waits for GetSyvetixAddress to finish.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://syvetix/MagNET/PostIntDll", RequestNamespace="http://syvetix/MagNET", ResponseNamespace="http://syvetix/MagNET", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PostIntDll(string pass, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dll) {
            // Sends pass and then dll, with dll encoded as base64, so a request grows to about
            // four thirds of the array's size plus the SOAP envelope.
            object[] results = this.Invoke("PostIntDll", new object[] {
                        pass,
                        dll});
            // Returns the service's string reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPostIntDll(string pass, byte[] dll, System.AsyncCallback callback, object asyncState) {
            // Async start of PostIntDll. The whole array is encoded when the request is written.
            return this.BeginInvoke("PostIntDll", new object[] {
                        pass,
                        dll}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndPostIntDll(System.IAsyncResult asyncResult) {
            // Waits for PostIntDll to complete and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to string.
            return ((string)(results[0]));
        }
    }
}
