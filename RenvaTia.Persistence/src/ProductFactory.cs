using System;
using System.Reflection;
using System.Collections;
using System.Diagnostics;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
using RenvaTia.Utilities;
using RenvaTia.PersistenceDataTypes;

namespace RenvaTia.Persistence
{
  /// <summary>
  /// Creates the Persistence Objects from Produktkatalog.dll .
  /// </summary>
  [Serializable]
  public class ProductFactory
  {
    /// <summary>
    /// Namespace of the product database types, taken from the first exported type when the
    /// assembly is first loaded; it is used to build and strip full type names.
    /// </summary>
    private string assembliesNamespace;
    /// <summary>
    /// Path of the assembly file; the assembly is loaded from it lazily by ProductDataAsm, not in
    /// the constructor.
    /// </summary>
    private string productDatabasePath;
    /// <summary>
    /// Manufacturer of the first project as a string, compared with the assembly file's CompanyName
    /// before the assembly is accepted.
    /// </summary>
    private string manufacturerCode;

    /// <summary>
    /// The event objects live in static fields, so every factory instance shares them; each one is
    /// created on the first read of its property and reused afterwards.
    /// </summary>
    private static ActionEvent actionEvent;
    private static RoomEvent roomEvent;
    private static CancelEvent cancelEvent;
    private static ClientCancelEvent clientCancelEvent;
    private static ParametersChangedFinished finishedEvent;
    private static ComObjEvent   comObjEvent = null;
    private static ParameterEvent paramEvent = null;
    private static ChannelEvent channelEvent = null;

    private static AssociationEvent associationEvent = null;
    private static ApplicationEvent appEvent = null;
    private static ControllerEvent contrEvent = null;
    private static DeviceEvent deviceEvent = null;
    private static DomainEvent domainEvent = null;
    private static FunctionEvent functionEvent = null;
    private static SpecialDayEvent specialDayEvent = null;
    private static SceneEvent sceneEvent = null;
    private static ProjectEvent prjEvent = null;
    private static SettingEvent settingEvent = null;

    private static SpecialDayNameEvent specialDayNameEvent;

    private static TimeEventEvent timeEventEvent;
    private static SceneCommandEvent sceneCommandEvent;

    /// <summary>
    /// Project database this factory serves; the constructor reads the manufacturer from its first
    /// project and ProductCatalogue reads the language from it.
    /// </summary>
    private PrjDatabase prjDatabase;

    /// <summary>
    /// Creates all Elements of productdatabase
    /// </summary>
    [NonSerialized]
    public static bool createAllElements = false;

    /// <summary>
    /// When true, CreateObject skips both the cache lookup and the conditional check and always
    /// builds a new wrapper; GetCreateParameter sets it for a single retry and clears it
    /// afterwards.
    /// </summary>
    internal bool IsGetAllElements
    {
      get { return isGetAllElements; }
      set { isGetAllElements = value; }
    }

    public static ParametersChangedFinished FinishedEvent
    {
      get
      {
        if (finishedEvent == null)
        {
          finishedEvent = new ParametersChangedFinished();
        }
        return finishedEvent;
      }
    }

    public static ClientCancelEvent ClientCancelEvent
    {
      get
      {
        if (clientCancelEvent == null)
        {
          clientCancelEvent = new ClientCancelEvent();
        }
        return clientCancelEvent;
      }
    }

    public static CancelEvent CancelEvent
    {
      get
      {
        if (cancelEvent == null)
        {
          cancelEvent = new CancelEvent();
        }
        return cancelEvent;
      }
    }

    public static ControllerEvent ControllerEvent
    {
      get
      {
        if (contrEvent == null)
        {
          contrEvent = new ControllerEvent();
        }
        return contrEvent;
      }
    }

    public static ActionEvent ActionEvent
    {
      get
      {
        if (actionEvent == null)
        {
          actionEvent = new ActionEvent();
        }
        return actionEvent;
      }
    }

    public static DeviceEvent DeviceEvent
    {
      get
      {
        if (deviceEvent == null)
        {
          deviceEvent = new DeviceEvent();
        }
        return deviceEvent;
      }
    }

    public static DomainEvent DomainEvent
    {
      get
      {
        if (domainEvent == null)
        {
          domainEvent = new DomainEvent();
        }
        return domainEvent;
      }
    }

    public static RoomEvent RoomEvent
    {
      get
      {
        if (roomEvent == null)
        {
          roomEvent = new RoomEvent();
        }
        return roomEvent;
      }
    }

    public static FunctionEvent FunctionEvent
    {
      get
      {
        if (functionEvent == null)
        {
          functionEvent = new FunctionEvent();
        }
        return functionEvent;
      }
    }

    public static SpecialDayEvent SpecialDayEvent
    {
      get
      {
        if (specialDayEvent == null)
        {
          specialDayEvent = new SpecialDayEvent();
        }
        return specialDayEvent;
      }
    }

    public static SceneEvent SceneEvent
    {
      get
      {
        if (sceneEvent == null)
        {
          sceneEvent = new SceneEvent();
        }
        return sceneEvent;
      }
    }

    public static ProjectEvent ProjectEvent
    {
      get
      {
        if (prjEvent == null)
        {
          prjEvent = new ProjectEvent();
        }
        return prjEvent;
      }
    }

    public static SettingEvent SettingEvent
    {
      get
      {
        if (settingEvent == null)
        {
          settingEvent = new SettingEvent();
        }
        return settingEvent;
      }
    }

    public static SpecialDayNameEvent SpecialDayNameEvent
    {
      get
      {
        if (specialDayNameEvent == null)
        {
          specialDayNameEvent = new SpecialDayNameEvent();
        }
        return specialDayNameEvent;
      }
    }

    public static TimeEventEvent TimeEventEvent
    {
      get
      {
        if (timeEventEvent == null)
        {
          timeEventEvent = new TimeEventEvent();
        }
        return timeEventEvent;
      }
    }

    public static SceneCommandEvent SceneCommandEvent
    {
      get
      {
        if (sceneCommandEvent == null)
        {
          sceneCommandEvent = new SceneCommandEvent();
        }
        return sceneCommandEvent;
      }
    }

    public static ApplicationEvent ApplicationEvent
    {
      get
      {
        if (appEvent == null)
        {
          appEvent = new ApplicationEvent();
        }
        return appEvent;
      }
    }

    public static AssociationEvent AssociationEvent
    {
      get
      {
        if (associationEvent == null)
        {
          associationEvent = new AssociationEvent();
        }
        return associationEvent;
      }
    }

    public static ComObjEvent ComObjEvent
    {
      get
      {
        if (comObjEvent == null)
        {
          comObjEvent = new ComObjEvent();
        }
        return comObjEvent;
      }
    }

    public static ParameterEvent ParameterEvent
    {
      get
      {
        if (paramEvent == null)
        {
          paramEvent = new ParameterEvent();
        }
        return paramEvent;
      }
    }

    public static ChannelEvent ChannelEvent
    {
      get
      {
        if (channelEvent == null)
        {
          channelEvent = new ChannelEvent();
        }
        return channelEvent;
      }
    }

    /// <summary>
    /// Null until ProductDataAsm has loaded the assembly, so WithNamespace and WithOutNamespace
    /// only give correct names after that.
    /// </summary>
    internal string AssembliesNamespace
    {
      get { return assembliesNamespace; }
      set { assembliesNamespace = value; }
    }

    /// <summary>
    /// Example: with namespace "Ns", "App1+Param1" becomes "Ns.App1+Param1", the form
    /// Assembly.GetType expects for a nested type.
    /// </summary>
    internal string WithNamespace(string name)
    {
      return this.AssembliesNamespace + "." + name;
    }

    /// <summary>
    /// Every occurrence of the namespace plus dot is removed, not only a leading one, so
    /// "Ns.Host1+Ns.App1" becomes "Host1+App1".
    /// </summary>
    internal string WithOutNamespace(string fullname)
    {
      return fullname.Replace(this.AssembliesNamespace + ".", "");
    }

    /// <summary>
    /// Set on the first read of ProductDataAsm and kept for the life of the factory.
    /// </summary>
    private Assembly assembly = null;
    /// <summary>
    /// Cache of created wrappers keyed by the Guid parsed from each type's MainAttribute.ItemID, so
    /// repeated requests for one type give the same object.
    /// </summary>
    private Hashtable elements = null;
    /// <summary>
    /// One list instance that the Products property clears and refills on every read.
    /// </summary>
    private ArrayList products = null;
    private bool isGetAllElements = false;

    /// <summary>
    /// Expected assembly version as a dot-separated string, compared part by part with the loaded
    /// assembly's version.
    /// </summary>
    private string productDatabaseVersion = null;

    /// <summary>
    /// Only the three-argument constructor can be used from outside the class.
    /// </summary>
    private ProductFactory() {}

    /// <summary>
    ///  Constructor to Create a ProductFactory   
    /// </summary>
    /// <param name="productDatabasePath">Path of Produktkatalog.dll</param>
    public ProductFactory(PrjDatabase prjDatabase, string productDatabasePath,
      string productDatabaseVersion)
    {
      this.TopObject = prjDatabase;
      this.productDatabasePath = productDatabasePath;
      this.productDatabaseVersion = productDatabaseVersion;

      // Requires the project database to hold at least one project. The manufacturer is stored as
      // a string because it is later compared with the file's CompanyName text.
      this.manufacturerCode = ((IPrjDatabase)prjDatabase).Projects.Item(0).Manufacturer.ToString();
      this.elements = new Hashtable ();
      this.products = new ArrayList ();
    }

    private PrjDatabase TopObject
    {
      get { return this.prjDatabase; }
      set { this.prjDatabase = value; }
    }

    private string ProductDatabasePath
    {
      get { return this.productDatabasePath; }
    }

    private string ManufacturerCode
    {
      get { return this.manufacturerCode; }
    }

    private string ProductDatabaseVersion
    {
      get { return this.productDatabaseVersion; }
    }

    private Hashtable ProdElements
    {
      get { return this.elements; }
    }

    /// <summary>
    /// Assigns the static GlobalList of ParameterValueList, where initial values of product-level
    /// parameters are written.
    /// </summary>
    internal ParameterValueList GlobalParameterValueList
    {
      set { ParameterValueList.GlobalList = value; }
    }

    /// <summary>
    /// Assigns the static List. Because ParameterValueList names both this property and its type,
    /// reads such as ParameterValueList.List in this class go to the type's static member, while
    /// plain assignments to ParameterValueList go through this setter.
    /// </summary>
    internal ParameterValueList ParameterValueList
    {
      set { ParameterValueList.List = value; }
    }

    /// <summary>
    /// Loading, checks and namespace set-up run only while the field is null; every later read
    /// returns the cached assembly.
    /// </summary>
    private Assembly ProductDataAsm
    {
      get
      {
        try
        {
          if (assembly == null)
          {
            assembly = Assembly.LoadFrom(ProductDatabasePath);
            if (assembly == null)
            {
              throw new NullReferenceException("Assembly " + ProductDatabasePath + " cannot be loaded.");
            }

            string version = assembly.GetName().Version.ToString();
            int major1 = assembly.GetName().Version.Major;
            int minor1 = assembly.GetName().Version.Minor;
            int revision1 = assembly.GetName().Version.Revision;
            int build1 = assembly.GetName().Version.Build;

            // The expected version must have at least four numeric parts. Fewer parts or a
            // non-number throws, and the catch below turns that into an ApplicationException.
            char[] separator = new char[]{'.'};
            string[] verArr = ProductDatabaseVersion.Split(separator);
            int major2 = Int32.Parse(verArr[0]);
            int minor2 = Int32.Parse(verArr[1]);
            int revision2 = Int32.Parse(verArr[2]);
            int build2 = Int32.Parse(verArr[3]);

            // CompanyName comes from the file's version resource, not from assembly attributes
            // read through reflection.
            FileVersionInfo info = FileVersionInfo.GetVersionInfo(ProductDatabasePath);

            // info.CompanyName => value of ManufacturerCode 
            // in assemly info(e.g. in Produktkatalog/AßemlyInfo.cs)
            if (!ManufacturerCode.Equals(info.CompanyName))
            {
              throw new NotSupportedException("Product Datenbank ManufacturerCode: " 
                + info.CompanyName + " ist nicht unterstützt.");
            }

            if (major1 != major2)
            {
              throw new NotSupportedException("Product Datenbank Version: " 
                + major1 + " ist mit diesem Projekt nicht kompatibel.");
            }
            else if (major1 == major2 && minor1 < minor2)
            {
              throw new NotSupportedException("Product Datenbank Version: " 
                + minor1 + " ist veraltet.");
            }
            // The assembly field is already set here, so this nested read of ProductDataAsm
            // returns it at once instead of loading again. The namespace of the first exported
            // type is then used for all type names.
            AssembliesNamespace = ((Type)ProductDataAsm.GetExportedTypes().GetValue(0)).Namespace;
          }
          return assembly;
        }
        catch (Exception e)
        {
          // Any failure in the getter is traced, logged together with the marker and the path, and
          // rethrown as ApplicationException whose message starts with the same marker.
          Trace.Write(e.Message);
          Utilities.Utilities.WriteLine("<<Exception : 881FD64C-EF98-4B4B-840C-9FC40921E7E8>>");
          Utilities.Utilities.WriteLine("Die Produkt-Datenbank : " + ProductDatabasePath 
            + " kann nicht geladen werden.");
          Utilities.Utilities.WriteLine(e);
          throw new ApplicationException("##881FD64C-EF98-4B4B-840C-9FC40921E7E8##" 
            + e.Message);
        }
      }
    }

    /// <summary>
    /// Asks a conditional product type whether it may exist by calling its static parameterless
    /// CanCreate method through reflection; the null target selects a static call. The static
    /// createAllElements flag returns true before any check, even for a null type.
    /// </summary>
    private bool CanCreate(Type type)
    {
      if (createAllElements)
      {
        return true;
      }

      if (type == null)
      {
        throw new ArgumentNullException("The Type of product object is not defined or null.");
      }

      bool b;

      try
      {
        b = (bool)type.InvokeMember("CanCreate",
          BindingFlags.InvokeMethod, null, null, new object[]{});
      }
      catch (NullReferenceException nre)
      {
        throw new NullReferenceException(nre.Message, nre);
      }
      catch (ArgumentException ae)
      {
        throw new ArgumentException(ae.Message, ae);
      }
      catch (MissingMethodException me)
      {
        throw new MissingMethodException("Inkonsistenter Zustand ist bei Typ :" + type
          + " aufgetreten. Condition= true, CanCreate() ist nicht implementiert.", me);
      }
      catch (TargetInvocationException tie)
      {
        // A NullReferenceException inside CanCreate is treated as a missing value for a variable
        // that the condition reads. The exception message is used as the name of that variable's
        // nested type.
        if (tie.InnerException is NullReferenceException)
        {
          // Example: for "Ns.App1+Cond1" the parent name is "Ns.App1". A type name without "+"
          // gives IndexOf -1, and Substring then throws.
          string typef = type.ToString();
          int pos = typef.IndexOf("+");
          typef = typef.Substring(0, pos);

          Type parentType = ProductDataAsm.GetType(typef, true);

          // Parents derived from Application, directly or through one intermediate type, get the
          // initial value in the static List. Parents derived directly from Product get it in
          // GlobalList. Any other base type is rejected.
          bool isGlobalParameterValueList = false;
          if(parentType.BaseType.ToString().Equals("RenvaTia.ProductData.Application"))
          {
            isGlobalParameterValueList = true;
          }
          // collaboration in application ...Host...
          else if(parentType.BaseType.BaseType.ToString().Equals("RenvaTia.ProductData.Application"))
          {
            isGlobalParameterValueList = true;
          }
          else if(parentType.BaseType.ToString().Equals("RenvaTia.ProductData.Product"))
          {
            isGlobalParameterValueList = false;
          }
          else
          {
            throw new ApplicationException("Aufgrund der Typs '" + parentType.ToString()
              + "' kann in ProductFactory.CanCreate() nicht zwischen lokaler"
              +" und globaler ParameterValueList unterschieden werden.");
          }
          

          // Example: message "Var1" under parent "Ns.App1" loads "Ns.App1+Var1". That type must
          // wrap to a Parameter, whose Init is stored under "Var1" before CanCreate runs a second
          // time. An exception from this retry leaves the catch block directly and is not handled
          // by the later catch clauses.
          string variableName = tie.InnerException.Message;
          string typef2 = typef + "+" + variableName;
          Type vType = ProductDataAsm.GetType(typef2, true);
          Parameter vCreate = (Parameter)CreateObject(vType, false);
          if(isGlobalParameterValueList)
          {
            ParameterValueList.List.InitValue(variableName, vCreate.Init);
          }
          else
          {
            ParameterValueList.GlobalList.InitValue(variableName, vCreate.Init);
          }

          b = (bool)type.InvokeMember("CanCreate",
            BindingFlags.InvokeMethod, null, null, new object[]{});
        }
        else
        {
          // Any other inner exception is rethrown with its own message, wrapping the inner
          // exception instead of the reflection wrapper.
          throw new TargetInvocationException(tie.InnerException.Message, tie.InnerException);
        }
      }
      catch (Exception e)
      {
        throw e;
      }
      return b;
    }

    /// <summary>
    /// Returns the wrapper for a product type, or null when the type is conditional and CanCreate
    /// says no. Passing isFillFromPrjDatabase as true skips the condition, for elements the project
    /// already holds. The cache key is the first MainAttribute's ItemID.
    /// </summary>
    private Element CreateObject(Type type,
      bool isFillFromPrjDatabase)
    {
      if (this.IsGetAllElements)
      {
        return CreateObjectForAllElements(type);
      }

      if (type == null)
      {
        throw new ArgumentNullException("The Type of product object is not defined or null.");
      }

      MainAttribute[] mainAttributes = GetCustomAttributes(type);
      if (mainAttributes.Length == 0)
      {
        throw new NullReferenceException("The " + type.FullName + " don't has attributes.");
      }

      Guid itemId;
      try
      {
        // An ItemID that is not a valid Guid string surfaces as FormatException with the type name
        // appended.
        itemId = new Guid(mainAttributes[0].ItemID);
      }
      catch (FormatException fe)
      {
        throw new FormatException(fe.Message + " " + type);
      }

      // A cached element is returned without calling Create again. A conditional type is still
      // re-checked on every request, so the same ItemID can give null one time and the cached
      // object another.
      if (ProdElements.ContainsKey(itemId))
      {
        if (HasConditional(type))
        {
          if (!isFillFromPrjDatabase && !CanCreate(type))
          {
            return null;
          }

          return (Element)ProdElements[itemId];
        }
        else
        {
          return (Element)ProdElements[itemId];
        }
      }

      try
      {
        if (HasConditional(type))
        {
          if (!isFillFromPrjDatabase && !CanCreate(type))
          {
            return null;
          }
        }

        RenvaTia.ProductData.Element prjElem;
        Element persObj;

        try
        {
          // Create is the type's static parameterless factory; its result is wrapped and cached
          // under the ItemID before it is returned.
          prjElem = (RenvaTia.ProductData.Element)type.InvokeMember("Create",
            BindingFlags.InvokeMethod, null, null, new object[]{});

          persObj = CreatePersObject(prjElem);

          ProdElements[itemId] = persObj;
          return persObj;
        }
        catch (Exception e)
        {
          // Exceptions raised inside Create arrive wrapped in TargetInvocationException. An inner
          // FormatException becomes a new FormatException naming the type; anything else is
          // rethrown unchanged to the outer catch.
          if (e.InnerException is FormatException)
          {
            throw new FormatException(e.Message + " " + type);
          }
          else
          {
            throw;
          }
        }
      }
      catch (TargetInvocationException tie)
      {
        // Unwraps TargetInvocationException so callers see the inner message; this also covers the
        // exception CanCreate rethrows.
        throw new TargetInvocationException(tie.InnerException.Message, tie.InnerException);
      }
    }

    /// <summary>
    /// Same creation steps as CreateObject without the cache lookup or condition check: Create is
    /// always called, and the new wrapper replaces any cached one under the same ItemID.
    /// </summary>
    private Element CreateObjectForAllElements(Type type)
    {
      try
      {
        if (type == null)
        {
          throw new ArgumentNullException("The Type of product object is not defined or null.");
        }

        MainAttribute[] mainAttributes = GetCustomAttributes(type);
        if (mainAttributes.Length == 0)
        {
          throw new NullReferenceException("The " + type.FullName + " don't has attributes.");
        }

        Guid itemId;
        try
        {
          itemId = new Guid(mainAttributes[0].ItemID);
        }
        catch (FormatException fe)
        {
          throw new FormatException(fe.Message + " " + type);
        }


        RenvaTia.ProductData.Element prjElem;
        Element persObj;

        try
        {
          prjElem = (RenvaTia.ProductData.Element)type.InvokeMember("Create",
            BindingFlags.InvokeMethod, null, null, new object[]{});

          persObj = CreatePersObject(prjElem);

          ProdElements[itemId] = persObj;
          return persObj;
        }
        catch (Exception e)
        {
          if (e.InnerException is FormatException)
          {
            throw new FormatException(e.Message + " " + type);
          }
          else
          {
            throw;
          }
        }
      }
      catch (TargetInvocationException tie)
      {
        throw new TargetInvocationException(tie.InnerException.Message, tie.InnerException);
      }
    }

    /// <summary>
    /// Picks the wrapper class from the full name of the element type's direct base type and links
    /// the product element to it. For most kinds it also stores the type name without namespace;
    /// variable wrappers get no type name here.
    /// </summary>
    private Element CreatePersObject(RenvaTia.ProductData.Element pdElem)
    {
      String bt = pdElem.GetType().BaseType.ToString();
      switch (bt)
      {
        case "RenvaTia.ProductData.Channel":
        {
          Channel cha = new Channel();
          cha.PDChannel = (RenvaTia.ProductData.Channel)pdElem;
          // Example: "Ns.Dev1+Ch1" is stored as "Dev1+Ch1".
          cha.TypeNameChannel = WithOutNamespace(pdElem.GetType().FullName);
          return cha;
        }

        case "RenvaTia.ProductData.Timer":
        {
          // A Timer wrapper receives the same element both as its parameter and as its timer.
          Timer tim = new Timer();
          tim.PDParameter = (RenvaTia.ProductData.Parameter)pdElem;
          tim.PDTimer = (RenvaTia.ProductData.Timer)pdElem;
          tim.TypeName = WithOutNamespace(pdElem.GetType().FullName);
          return tim;
        }

        case "RenvaTia.ProductData.Parameter":
        {
          Parameter par = new Parameter();
          par.PDParameter = (RenvaTia.ProductData.Parameter)pdElem;
          par.TypeName = WithOutNamespace(pdElem.GetType().FullName);
          return par;
        }

        case "RenvaTia.ProductData.ProdObject":
        {
          ProdObject pro = new ProdObject();
          pro.PDProdObject = (RenvaTia.ProductData.ProdObject)pdElem;
          pro.TypeName = WithOutNamespace(pdElem.GetType().FullName);
          return pro;
        }

        case "RenvaTia.ProductData.Product":
        {
          Product pro = new Product();
          pro.PDProduct = (RenvaTia.ProductData.Product)pdElem;
          pro.TypeName = WithOutNamespace(pdElem.GetType().FullName);
          return pro;
        }

        case "RenvaTia.ProductData.Application":
          return CreateApplication(pdElem);

        case "RenvaTia.ProductData.Variable_Enum":
        {
          Variable_Enum var = new Variable_Enum();
          var.PDBVariable = (RenvaTia.ProductData.Variable_Enum)pdElem;
          return var;
        }

        case "RenvaTia.ProductData.Variable_Signed":
        {
          Variable_Signed var = new Variable_Signed();
          var.PDBVariable = (RenvaTia.ProductData.Variable_Signed)pdElem;
          return var;
        }

        case "RenvaTia.ProductData.Variable_String":
        {
          Variable_String var = new Variable_String();
          var.PDBVariable = (RenvaTia.ProductData.Variable_String)pdElem;
          return var;
        }

        case "RenvaTia.ProductData.Variable_Bitmap":
        {
          Variable_Bitmap var = new Variable_Bitmap();
          var.PDBVariable = (RenvaTia.ProductData.Variable_Bitmap)pdElem;
          return var;
        }

        case "RenvaTia.ProductData.Variable_Float":
        {
          Variable_Float var = new Variable_Float();
          var.PDBVariable = (RenvaTia.ProductData.Variable_Float)pdElem;
          return var;
        }

        case "RenvaTia.ProductData.Variable_Timer":
        {
          Variable_Timer var = new Variable_Timer();
          var.PDBVariable = (RenvaTia.ProductData.Variable_Timer)pdElem;
          return var;
        }

        case "RenvaTia.ProductData.Variable_UnSigned":
        {
          Variable_UnSigned var = new Variable_UnSigned();
          var.PDBVariable = (RenvaTia.ProductData.Variable_UnSigned)pdElem;
          return var;
        }
      }

      // When the direct base matches none of the names above, a grandparent of Application still
      // yields an application; any other hierarchy throws NotSupportedException.
      switch(pdElem.GetType().BaseType.BaseType.ToString())
      {
        case "RenvaTia.ProductData.Application":
        {
          return CreateApplication(pdElem);
        }
      }

      throw new NotSupportedException("Persistence Object cannot be created.");
    }

    /// <summary>
    /// Wraps an application element. Its type name keeps the intermediate application type when
    /// there is one, so GetProdObjects and GetParameters can find that type later.
    /// </summary>
    private Element CreateApplication(RenvaTia.ProductData.Element pdElem)
    {
      Application app = new Application();
      app.PDBApplication = (RenvaTia.ProductData.Application)pdElem;

      Type pdAppType = pdElem.GetType();
      if (pdAppType.BaseType.ToString().Equals("RenvaTia.ProductData.Application"))
      {
        app.TypeNameApplication = WithOutNamespace(pdAppType.FullName);
      }
      else if (pdAppType.BaseType.BaseType.ToString().Equals("RenvaTia.ProductData.Application"))
      {
        // Example: Ns.Host1 deriving from Ns.App1, which derives from Application, gets the name
        // "Host1+App1".
        app.TypeNameApplication = WithOutNamespace(String.Format("{0}+{1}", pdAppType.FullName, pdAppType.BaseType.FullName)); 
      }
      else
      {
        throw new NotSupportedException("Unbekannter Basistyp für die Applikation in CreateApplication.");
      }

      return app;
    }

    /// <summary>
    /// Returns all MainAttribute instances, inherited ones included, and throws when there are
    /// none, so callers can index element 0.
    /// </summary>
    private MainAttribute[] GetCustomAttributes(Type type)
    {
      if (type == null)
      {
        throw new ArgumentNullException("The Type of product object is not defined or null.");
      }

      MainAttribute[] mainAttributes =
        (MainAttribute[])type.GetCustomAttributes(typeof(MainAttribute), true);
      if (mainAttributes.Length == 0)
      {
        throw new NullReferenceException("The " + type.FullName + " don't has attributes.");
      }

      return mainAttributes;
    }

    /// <summary>
    /// Only the first MainAttribute's Conditional flag is read.
    /// </summary>
    private bool HasConditional(Type type)
    {
      if (type == null)
      {
        throw new ArgumentNullException("The Type of product object is not defined or null.");
      }

      MainAttribute[] mainAttributes = GetCustomAttributes(type);
      if (mainAttributes.Length == 0)
      {
        throw new NullReferenceException("The " + type.FullName + " don't has attributes.");
      }

      if (mainAttributes[0].Conditional)
      {
        return true;
      }

      return false;
    }

    /// <summary>
    /// True when the type declares at least one public nested type.
    /// </summary>
    private bool HasNestedTypes(Type type)
    {
      if (type == null)
      {
        throw new ArgumentNullException("The Type of product object is not defined or null.");
      }

      if (type.GetNestedTypes (BindingFlags.Public).Length == 0)
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// Collects wrappers for the public nested types whose first MainAttribute is exactly
    /// attributeType; a subclass of that attribute does not match. Nested types whose condition
    /// fails give null and are left out. Parameters and timers also get their initial value written
    /// into a static value list.
    /// </summary>
    private void GetNestedTypes(Type type, Type attributeType, ArrayList nestedObjects)
    {
      if (type == null)
      {
        throw new ArgumentNullException("The Type of product object is not defined or null.");
      }

      Type[] nestedTypes = type.GetNestedTypes(BindingFlags.Public);
      if (nestedTypes == null)
      {
        throw new NullReferenceException("The " + type.FullName + " don't has nested types.");
      }

      foreach (Type nestedType in nestedTypes)
      {
        MainAttribute[] mainAttributes = GetCustomAttributes(nestedType);
        if (mainAttributes.Length == 0)
        {
          throw new NullReferenceException("The " + type.FullName + " don't has attributes.");
        }
        if (mainAttributes[0].GetType().Equals(attributeType))
        {
          Element nestedObject = CreateObject(nestedType, false);
          if (nestedObject != null)
          {
            if (nestedObject is Parameter || nestedObject is Timer)
            {
              // Example: for type App1 and nested TypeName "App1+Param1", cutting the type name
              // and the plus gives "Param1", the key in the value list.
              string typeName = ((Parameter)nestedObject).TypeName;
              string tneu = type.Name;
              typeName = typeName.Substring(tneu.Length + 1);
              // Application parents, direct or through one intermediate type, write to List;
              // Product parents write to GlobalList; any other parent throws.
              if (type.BaseType == typeof(RenvaTia.ProductData.Application)
                || type.BaseType.BaseType == typeof(RenvaTia.ProductData.Application))
              {
                ParameterValueList.List.InitValue(typeName, ((Parameter)nestedObject).Init);
              }
              else if (type.BaseType == typeof(RenvaTia.ProductData.Product))
              {
                ParameterValueList.GlobalList.InitValue(typeName, ((Parameter)nestedObject).Init);
              }
              else
              {
                throw new NotSupportedException("GetNestedTypes : type.BaseType is not suported.");
              }
            }
            
            nestedObjects.Add(nestedObject);
          }
        }
      }
    }

    /// <summary>
    /// Like GetNestedTypes, but for parameters nested in a parameter. The prefix to cut is the
    /// project parameter's TopParentTypeName, and IsLocal chooses List over GlobalList. data must
    /// be a PrjParameter, and every matching element is cast to Parameter.
    /// </summary>
    private void GetNestedParameterTypes(IData data, Type type, Type attributeType, ArrayList nestedObjects)
    {
      if (type == null)
      {
        throw new ArgumentNullException("The Type of product object is not defined or null.");
      }

      Type[] nestedTypes = type.GetNestedTypes(BindingFlags.Public);
      if (nestedTypes == null)
      {
        throw new NullReferenceException("The " + type.FullName + " don't has nested types.");
      }

      foreach (Type nestedType in nestedTypes)
      {
        MainAttribute[] mainAttributes = GetCustomAttributes(nestedType);
        if (mainAttributes.Length == 0)
        {
          throw new NullReferenceException("The " + type.FullName + " don't has attributes.");
        }

        if (mainAttributes[0].GetType().Equals(attributeType))
        {
          Element nestedObject = CreateObject(nestedType, false);
          if (nestedObject != null)
          {
            string typeName = ((Parameter)nestedObject).TypeName;
            string tneu = ((PrjParameter)data).TopParentTypeName;
            typeName = typeName.Substring(tneu.Length + 1);
            if (((PrjParameter)data).IsLocal)
            {
              ParameterValueList.List.InitValue(typeName, ((Parameter)nestedObject).Init);
            }
            else
            {
              ParameterValueList.GlobalList.InitValue(typeName, ((Parameter)nestedObject).Init);
            }

            nestedObjects.Add(nestedObject);
          }
        }
      }
    }

    /// <summary>
    /// Null or empty names are rejected before the assembly is touched. ProductDataAsm is evaluated
    /// before its argument, so the namespace is already set when WithNamespace builds the full
    /// name.
    /// </summary>
    private Object GetObject(string typeName, bool isFillFromPrjDatabase)
    {
      if (typeName == null || typeName.Equals(""))
      {
        throw new ArgumentNullException("The name of object is empty or null");
      }
      try
      {
        return CreateObject(ProductDataAsm.GetType(WithNamespace(typeName), true), isFillFromPrjDatabase);
      }
      catch (TypeLoadException tle)
      {
        // A name that resolves to no type in the assembly is reported with its full name.
        throw new TypeLoadException("The Type " + WithNamespace(typeName) + " cannot be loaded.", tle.InnerException);
      }
    }

    /// <summary>
    /// Returns null when the type is conditional and its CanCreate returns false; a type that wraps
    /// to another kind makes the cast throw InvalidCastException.
    /// </summary>
    public Parameter GetParameter(string typeName)
    {
      if (typeName == null || typeName.Equals(""))
      {
        throw new ArgumentNullException("The name of Parameter is empty or null");
      }
      Parameter parameter = (Parameter)GetObject(typeName, false);
      return parameter;
    }

    /// <summary>
    /// Relates to symptom defect : PPSW-1391 kein objectDPT_TRIGGER vorhanden
    /// </summary>
    public Parameter GetCreateParameter(string typeName)
    {
      // Tries the normal path first. A null result means the condition failed, and the second call
      // with IsGetAllElements set creates the parameter anyway. The flag is cleared after either
      // path.
      Parameter parameter = GetParameter(typeName);
      if (parameter == null)
      {
        IsGetAllElements = true;
        parameter = (Parameter)GetObject(typeName, false);
      }
      IsGetAllElements = false;
      return parameter;
    }

    public Product GetProduct(string typeName)
    {
      if (typeName == null || typeName.Equals(""))
      {
        throw new ArgumentNullException("The name of Product is empty or null");
      }
      Product product = (Product)GetObject(typeName, false);
      return product;
    }

    /// <summary>
    /// Passing isFillFromPrjDatabase as true bypasses the condition, for channels the project
    /// already holds.
    /// </summary>
    public Channel GetChannel(string typeName, bool isFillFromPrjDatabase)
    {
      if (typeName == null || typeName.Equals(""))
      {
        throw new ArgumentNullException("The name of Channel is empty or null");
      }
      Channel channel = (Channel)GetObject(typeName, isFillFromPrjDatabase);
      return channel;
    }

    public Application GetApplication(string typeName)
    {
      if (typeName == null || typeName.Equals(""))
      {
        throw new ArgumentNullException("The name of Application is empty or null");
      }
      Application application = (Application)GetObject(typeName, false);
      return application;
    }

    public ProdObject GetProdObject(string typeName, bool isFillFromPrjDatabase)
    {
      if (typeName == null || typeName.Equals(""))
      {
        throw new ArgumentNullException("The name of Product Object is empty or null");
      }
      ProdObject prodObject = (ProdObject)GetObject(typeName, isFillFromPrjDatabase);
      return prodObject;
    }

    public Variable GetVariable(string typeName)
    {
      if (typeName == null || typeName.Equals(""))
      {
        throw new ArgumentNullException("The name of Variable Object is empty or null");
      }
      Variable variable = (Variable)GetObject(typeName, false);
      return variable;
    }

    /// <summary>
    /// Only attributes are inspected: no wrapper is created and no condition runs. This can
    /// therefore be true while GetChannels returns nothing because every channel's condition fails.
    /// </summary>
    public bool HasChannels(IDevice device)
    {
      Type productType = device.Product.PDProduct.GetType();

      Type[] nestedTypes = productType.GetNestedTypes(BindingFlags.Public);
      if (nestedTypes == null)
      {
        return false;
      }

      Type attributeType = typeof(ChannelAttribute);
      for (int i = 0; i < nestedTypes.Length; i++)
      {
        Type nestedType = nestedTypes[i];

        MainAttribute[] mainAttributes = GetCustomAttributes(nestedType);
        if (mainAttributes.Length == 0)
        {
          throw new NullReferenceException("The " + productType.FullName + " don't has attributes.");
        }

        if (mainAttributes[0].GetType().Equals(attributeType))
        {
          return true;
        }
      }
      return false;
    }

    public Channels GetChannels(IDevice device)
    {
      if (device == null)
      {
        throw new ArgumentNullException("The device is not defined or null.");
      }

      Channels channelsQuery = new Channels();
      if (device.Product == null)
      {
        throw new NullReferenceException("The product of Device " 
          + device + " is not defined or null.");
      }

      // Channels are the public nested types of the device's product type that carry
      // ChannelAttribute; the collected elements are copied into a new Channels, with each one
      // cast.
      GetNestedTypes(device.Product.PDProduct.GetType(), typeof(ChannelAttribute), channelsQuery);
      Channels channels = new Channels();
      foreach (Element element in channelsQuery)
      {
        channels.Add((Channel)element);
      }

      return channels;
    }

    /// <summary>
    /// Sub-channels are the nested channel types of the project channel's own channel type.
    /// </summary>
    public Channels GetChannels(IPrjChannel prjChannel)
    {
      if (prjChannel == null)
      {
        throw new ArgumentNullException("Der Kanal ist nicht definiert.");
      }

      Channels channelsQuery = new Channels();
      if (prjChannel.Channel == null)
      {
        throw new NullReferenceException("Der Kanal der Produktdatenbank ist nicht definiert.");
      }

      GetNestedTypes(prjChannel.Channel.PDChannel.GetType(), typeof(ChannelAttribute), channelsQuery);
      Channels channels = new Channels();
      foreach (Element element in channelsQuery)
      {
        channels.Add((Channel)element);
      }

      return channels;
    }

    /// <summary>
    /// An application type derived directly from Application uses its own nested objects. One with
    /// an intermediate application type uses only the intermediate type's objects.
    /// </summary>
    public ProdObjects GetProdObjects(IPrjApplication application)
    {
      if (application == null)
      {
        throw new ArgumentNullException("The application is not defined or null.");
      }

      ProdObjects elementsQuery = new ProdObjects();
      if (application.Application == null)
      {
        throw new NullReferenceException("The application of PrjApplication " 
          + application + "is not defined or null.");
      }

      Type pdAppType = application.Application.PDBApplicationType; 

      if (pdAppType.BaseType.ToString().Equals("RenvaTia.ProductData.Application"))
      {
        GetNestedTypes(pdAppType, typeof(ObjectAttribute), elementsQuery);
      }
      else if (pdAppType.BaseType.BaseType.ToString().Equals("RenvaTia.ProductData.Application"))
      {
        GetNestedTypes(pdAppType.BaseType, typeof(ObjectAttribute), elementsQuery);
      }
      else
      {
        throw new ApplicationException("Unbekannter ApplicationType.");
      }
      ProdObjects elements = new ProdObjects();
      foreach (Element element in elementsQuery)
      {
        elements.Add((ProdObject)element);
      }

      return elements;
    }

    public Applications GetApplications(IPrjChannel channel)
    {
      if (channel == null)
      {
        throw new ArgumentNullException("The channel is not defined or null.");
      }

      // channel.Channel must not be null; each entry is a type name without namespace.
      string[] applications = channel.Channel.Applications;

      Applications appQuery = new Applications();
      foreach(string app in applications)
      {
        Type nestedType = ProductDataAsm.GetType(WithNamespace(app), true);
        // Applications whose condition fails come back as null and are not added.
        Application application = (Application)CreateObject(nestedType, false);
        if (application != null)
        {
          appQuery.Add(application);
        }
      }


      return appQuery;
    }

    /// <summary>
    /// Parameters declared on the application type come first. When the type derives through an
    /// intermediate application type, that type's parameters are appended after them.
    /// </summary>
    public Parameters GetParameters(IPrjApplication application)
    {
      if (application == null)
      {
        throw new ArgumentNullException("The application is not defined or null.");
      }

      Parameters parametersQuery = new Parameters();
      if (application.Application == null)
      {
        throw new NullReferenceException("The application of PrjApplication " 
          + application + "is not defined or null.");
      }

      Type pdAppType = application.Application.PDBApplicationType; 
      GetNestedTypes(pdAppType, typeof(ParameterAttribute), parametersQuery);

      Parameters parameters = new Parameters();
      foreach (Element element in parametersQuery)
      {
        parameters.Add((Parameter)element);
      }

      if (pdAppType.BaseType.BaseType.ToString().Equals("RenvaTia.ProductData.Application"))
      {
        // The query list is reused, so it is emptied first to keep the first batch from being
        // added twice.
        parametersQuery.Clear();
        GetNestedTypes(pdAppType.BaseType, typeof(ParameterAttribute), parametersQuery);

        foreach (Element element in parametersQuery)
        {
          parameters.Add((Parameter)element);
        }
      }

      return parameters;
    }

    public Parameters GetNestedParameters(IPrjParameter parameter)
    {
      if (parameter == null)
      {
        throw new ArgumentNullException("The parameter is not defined or null.");
      }

      Parameters parametersQuery = new Parameters();
      // parameter.Parameter must not be null; the nested types of its product element type are
      // searched.
      GetNestedParameterTypes(parameter, parameter.Parameter.PDParameter.GetType(),
        typeof(ParameterAttribute), parametersQuery);

      Parameters parameters = new Parameters();
      foreach (Element element in parametersQuery)
      {
        parameters.Add((Parameter)element);
      }

      return parameters;
    }

    public Parameters GetParameters(IDevice device)
    {
      if (device == null)
      {
        throw new ArgumentNullException("The device is not defined or null.");
      }

      Parameters parametersQuery = new Parameters();
      if (device.Product == null)
      {
        throw new NullReferenceException("The product of Device " 
          + device + " is not defined or null.");
      }

      // Device parameters are the nested ParameterAttribute types of the product type, with their
      // initial values written to GlobalList.
      GetNestedTypes(device.Product.PDProduct.GetType(), typeof(ParameterAttribute), parametersQuery);
      Parameters parameters = new Parameters();
      foreach (Element element in parametersQuery)
      {
        parameters.Add((Parameter)element);
      }

      return parameters;
    }

    /// <summary>
    /// Reconciles a device with the current database: device parameters first, then the channel
    /// tree. Failures are traced and rethrown.
    /// </summary>
    public void ParametersChanged(Device device)
    {
      try
      {
        // Points the static List at the device's value list.
        this.ParameterValueList = device.ParameterValueList;

        ActualizeParameters(((IDevice)device).PrjParameters, GetParameters((IDevice)device), device);

        // The static List is saved because SearchChannelsOf repoints it at each channel's list; it
        // is restored after the channel walk.
        ParameterValueList originalParamValueList = ParameterValueList.List;

        // The device's own channels are handled first, then the sub-channels of each top-level
        // project channel.
        SearchChannelsOf(device);
        foreach (IPrjChannel iPrjChannel in ((IDevice)device).PrjChannels)
        {
          SearchChannelsOf(iPrjChannel);
        }
        ParameterValueList = originalParamValueList;
      }
      catch (Exception e)
      {
        Trace.WriteLine("Exception bei der Methode ParametersChanged \n" + e.Message);
        throw e;
      }
    }

    /// <summary>
    /// Reconciles the project channels under a device, or the sub-channels of a project channel,
    /// with the channels the database declares there; a project channel without sub-channels is
    /// left alone. Any add or delete that reports false ends the whole pass at once, skipping the
    /// remaining steps.
    /// </summary>
    private void SearchChannelsOf(IData data)
    {
      IPrjChannels prjChannels;
      Channels channels;
      if (data is Device)
      {
        prjChannels = ((IDevice) data).PrjChannels;
        channels = GetChannels((IDevice) data);
      }
      else if (((IPrjChannel) data).HasSubChannels)
      {
        prjChannels = ((PrjChannel) data).PrjChannels;
        channels = GetChannels((IPrjChannel) data);
      }
      else
      {
        return;
      }

      // Devices keep AppType.None. Sub-channels are filtered by the type of the owning channel's
      // application.
      AppType appType = AppType.None;
      if (data is IPrjChannel)
      {
        appType = ((PrjApplication) ((IPrjChannel) data).PrjApplication).Type;
      }

      foreach (Channel channel in channels)
      {
        IPrjChannel prjChannel = null;
        foreach (IPrjChannel iPrjChannel in prjChannels)
        {
          // Project and database channels are matched by ItemID only.
          if (iPrjChannel.Channel.ItemID == channel.ItemID)
          {
            prjChannel = iPrjChannel;
            break;
          }
        }
        // A database channel with no project counterpart is added. For sub-channels, one whose
        // type does not fit is skipped without adding, because the OR stops at its first true
        // operand.
        if (prjChannel == null)
        {
          if (data is Device)
          {
            if (((Device) data).NewChannel(channel))
            {
              continue;
            }
          }
          else
          {
            // test appType
            if (!IsChannelTypeEqual(data, channel, appType)
              || ((PrjChannel) data).NewChannel(channel))
            {
              continue;
            }
          }

          return;
        }

        // An existing channel is marked as existing unless its owner reports it as a channel
        // partner, in which case Exists is set to false.
        if (data is Device)
        {
          if (((Device) data).IsChannelPartnerOf(prjChannel))
          {
            ((PrjChannel) prjChannel).Exists = false;
          }
          else
          {
            ((PrjChannel)prjChannel).Exists = true;
          }
        }
        else
        {
          if (((PrjChannel) data).IsChannelPartnerOf(prjChannel))
          {
            ((PrjChannel) prjChannel).Exists = false;
          }
          else
          {
            ((PrjChannel)prjChannel).Exists = true;
          }

        }

        // Points the static List at this channel's value list before its application is
        // reconciled, so parameter value changes land there.
        ParameterValueList = ((PrjChannel) prjChannel).ParameterValueList;

        // A channel without an application has no parameters or objects to reconcile.
        if (prjChannel.PrjApplication != null)
        {
          PrjApplication prjApplication = (PrjApplication) prjChannel.PrjApplication;

          ActualizeParameters(prjChannel.PrjApplication.PrjParameters
            , GetParameters((IPrjApplication) prjApplication), prjApplication);
          ActualizeObjects(prjChannel.PrjApplication.CommunicationObjects
            , GetProdObjects(prjApplication), prjApplication);
        }
      }

      // Removes project channels that have no matching database channel of a fitting type. j only
      // advances when a channel is kept; after a deletion count drops and j stays, so the loop
      // expects DeleteChannel to remove the item and shift the next one into index j.
      int count = prjChannels.Count;
      for (int j = 0; j < count;)
      {
        IPrjChannel iPrjChannel = prjChannels.Item(j);
        bool found = false;
        foreach (Channel channel in channels)
        {
          if ((iPrjChannel.Channel.ItemID == channel.ItemID)
            && IsChannelTypeEqual(data, channel, appType))
          {
            found = true;
            break;
          }
        }
        if (found)
        {
          j++;
          continue;
        }
        if (data is Device)
        {
          if (((Device) data).DeleteChannel(iPrjChannel))
          {
            count--;
            continue;
          }
        }
        else
        {
          if (((PrjChannel) data).DeleteChannel(iPrjChannel))
          {
            count--;
            continue;
          }
        }
        return;
      }

      return;
    }

    /// <summary>
    /// Outside sub-channels the type always fits. Inside, a channel with AppType.None fits any
    /// application; otherwise the flags must share a bit. With channel flags 6 and application
    /// flags 2, 6 &amp; 2 is 2 and it fits; with 4 and 2 the result is 0 and it does not.
    /// </summary>
    private bool IsChannelTypeEqual(IData data, Channel channel, AppType appType)
    {
      if (data is IPrjChannel)
      {
        if (channel.AppType == AppType.None ||
          (channel.AppType & appType) > 0)
        {
          return true;
        }
        else
        {
          return false;
        }
      }
      return true;
    }

    /// <summary>
    /// Reconciles parameters in the same add, flag and delete scheme, recursing into nested
    /// parameters. data is a Device, a PrjApplication or, for nested levels, the parent
    /// PrjParameter, and its runtime type picks whose NewParameter and DeleteParameter are called.
    /// </summary>
    private void ActualizeParameters(IPrjParameters prjParameters, Parameters parameters, Data data)
    {
      foreach (Parameter parameter in parameters)
      {
        IPrjParameter prjParameter = null;
        foreach (IPrjParameter iPrjParameter in prjParameters)
        {
          if (iPrjParameter.Parameter.ItemID == parameter.ItemID)
          {
            prjParameter = iPrjParameter;
            break;
          }
        }
        // A database parameter missing from the project is added; a failed add ends this level at
        // once.
        if (prjParameter == null)
        {
          if (data is Device)
          {
            if (((Device) data).NewParameter(parameter))
            {
              continue;
            }
          }
          else if (data is PrjApplication)
          {
            if (((PrjApplication) data).NewParameter(parameter))
            {
              continue;
            }
          }
          else
          {
            if (((PrjParameter) data).NewParameter(parameter))
            {
              continue;
            }
          }
          return;
        }


        ((PrjParameter)prjParameter).Exists = true;
        // A nested level is reconciled whenever either side has entries, so nested project
        // parameters that the database no longer declares are deleted too.
        Parameters nestedParameters = GetNestedParameters(prjParameter);
        if ((prjParameter.PrjParameters.Count > 0) || (nestedParameters.Count > 0))
        {
          ActualizeParameters(prjParameter.PrjParameters, nestedParameters, (PrjParameter)prjParameter);
        }
      }

      // Deletion uses the same index scheme as the channel loop. The collection is sorted only
      // when the loop runs to its end; a failed delete returns before sorting.
      int count = prjParameters.Count;
      for (int j = 0; j < count;)
      {
        IPrjParameter iPrjParameter = prjParameters.Item(j);
        bool found = false;
        foreach (Parameter parameter in parameters)
        {
          if (iPrjParameter.Parameter.ItemID == parameter.ItemID)
          {
            found = true;
            break;
          }
        }
        if (found)
        {
          j++;
          continue;
        }
        ((PrjParameter)iPrjParameter).Exists = false;
        // default init value of parameter
        string typeName = iPrjParameter.Parameter.TypeName;
        // The value-list key is the part after the first plus: "App1+Param1" gives "Param1". A
        // name without a plus stays whole, because IndexOf returns -1 and the start becomes 0.
        typeName = typeName.Substring(typeName.IndexOf("+") + 1);
        if (data is Device)
        {
          // Before a removed device parameter is deleted, its entry in GlobalList is reset to its
          // initial value; application and nested parameters are reset in List instead.
          ParameterValueList.GlobalList[typeName] = iPrjParameter.Parameter.Init;
          if (((Device) data).DeleteParameter(iPrjParameter))
          {
            count--;
            continue;
          }
        }
        else if (data is PrjApplication)
        {
          ParameterValueList.List[typeName] = iPrjParameter.Parameter.Init;
          if(((PrjApplication)data).DeleteParameter(iPrjParameter))
          {
            count--;
            continue;
          }
        }
        else
        {
          // Sub module
          ParameterValueList.List[typeName] = iPrjParameter.Parameter.Init;
          if (((PrjParameter)data).DeleteParameter(iPrjParameter))
          {
            count--;
            continue;
          }
        }
        return;
      }

      ((PrjParameters)prjParameters).Sort(SortOrder.Default);
      return;
    }


    /// <summary>
    /// Reconciles an application's communication objects with the database's product objects by
    /// ItemID; data must be a PrjApplication. Unlike parameters, existing objects are only flagged,
    /// and nothing recurses.
    /// </summary>
    private void ActualizeObjects(ICommunicationObjects communicationObjects, ProdObjects prodObjects, Data data)
    {
      foreach (ProdObject prodObject in prodObjects)
      {
        ICommunicationObject communicationObject = null;
        foreach (ICommunicationObject iCommunicationObject in communicationObjects)
        {
          if (iCommunicationObject.ProdObject.ItemID == prodObject.ItemID)
          {
            communicationObject = iCommunicationObject;
            break;
          }
        }
        // A product object missing from the application is added; a failed add ends the method.
        if (communicationObject == null)
        {
          if (((PrjApplication) data).NewObject(prodObject))
          {
            continue;
          }
          return;
        }
        ((CommunicationObject) communicationObject).Exists = true;
        
      }

      // Same index scheme as the other deletion loops: j advances only past kept objects.
      int count = communicationObjects.Count;
      for (int j = 0; j < count;)
      {
        ICommunicationObject iCommunicationObject = communicationObjects.Item(j);
        bool found = false;
        foreach (ProdObject prodObject in prodObjects)
        {
          if (iCommunicationObject.ProdObject.ItemID == prodObject.ItemID)
          {
            found = true;
            break;
          }
        }
        if (found)
        {
          j++;
          continue;
        }
        ((CommunicationObject)iCommunicationObject).Exists = false;
        if (((PrjApplication) data).DeleteObject(iCommunicationObject))
        {
          count--;
          continue;
        }
        return;
      }

      return;
    }

    /// <summary>
    /// Each read creates a new DatabaseHeader instance through its public constructor and reads one
    /// property. Code, PDName, PDVersion and Manufacturer work the same way.
    /// </summary>
    public string Structure
    {
      get
      {
        Type type = ProductDataAsm.GetType(WithNamespace("DatabaseHeader"));
        object dbInstance = type.InvokeMember("DatabaseHeader",
          BindingFlags.CreateInstance, null, null, new object[]{});
        string s = (string)type.GetProperty("Structure").GetValue(dbInstance, null);
        return s;
      }
    }

    public uint Code
    {
      get
      {
        Type type = ProductDataAsm.GetType(WithNamespace("DatabaseHeader"));
        object dbInstance = type.InvokeMember("DatabaseHeader",
          BindingFlags.CreateInstance, null, null, new object[]{});
        // The unboxing cast needs the property's type to be exactly uint; likewise int for
        // Manufacturer below.
        uint code = (uint)type.GetProperty("Code").GetValue(dbInstance, null);
        return code;
      }
    }

    public string PDName
    {
      get
      {
        Type type = ProductDataAsm.GetType(WithNamespace("DatabaseHeader"));
        object dbInstance = type.InvokeMember("DatabaseHeader",
          BindingFlags.CreateInstance, null, null, new object[]{});
        string pdName = (string)type.GetProperty("PDName").GetValue(dbInstance, null);
        return pdName;
      }
    }

    public string PDVersion
    {
      get
      {
        Type type = ProductDataAsm.GetType(WithNamespace("DatabaseHeader"));
        object dbInstance = type.InvokeMember("DatabaseHeader",
          BindingFlags.CreateInstance, null, null, new object[]{});
        string pdVersion = (string)type.GetProperty("PDVersion").GetValue(dbInstance, null);
        return pdVersion;
      }
    }

    public int Manufacturer
    {
      get
      {
        Type type = ProductDataAsm.GetType(WithNamespace("DatabaseHeader"));
        object dbInstance = type.InvokeMember("DatabaseHeader",
          BindingFlags.CreateInstance, null, null, new object[]{});
        int manufacturer = (int)type.GetProperty("Manufacturer").GetValue(dbInstance, null);
        return manufacturer;
      }
    }

    /// <summary>
    /// Lists a description of every type that derives directly from Product. The list is a
    /// field; it is emptied first, so every read gives each product once.
    /// </summary>
    internal ArrayList Products
    {
      get
      {
        // Reading the types forces the assembly check and namespace set-up before anything is
        // listed.
        Type[] types = ProductDataAsm.GetTypes();
        products.Clear();
        try
        {
          foreach (Type type in types)
          {
            // Only types whose direct base is Product are listed; types deriving through an
            // intermediate class are not.
            if (type.BaseType == typeof(RenvaTia.ProductData.Product))
            {
              try
              {
                RenvaTia.ProductData.Product product = (RenvaTia.ProductData.Product)type.InvokeMember("Create",
                  BindingFlags.InvokeMethod, null, null, new object[]{});
                IProductDescription d = new ProductDescription();
                // Example: order number "123" and name "X" give the description "123 X".
                d.Description = product.OrderNo + " " + product.Name;
                d.ProductTypeName = product.GetType().Name;
                d.BottomBitMap = product.BottomBitMap;
                d.TopBitMap = product.TopBitMap;
                d.Name = product.Name;
                d.PDFFile = product.PDFFile;
                d.PDFPage = product.PDFPage;

                products.Add(d);
              }
              catch (Exception e)
              {
                // As in CreateObject, a FormatException raised inside Create is reported with the
                // type name appended.
                if (e.InnerException is FormatException)
                {
                  throw new FormatException(e.Message + " " + type);
                }
                else
                {
                  throw;
                }
              }
            }
          }
          return products;
        }
        catch (Exception e)
        {
          throw e;
        }
      }
    }

    /// <summary>
    /// Returns the catalogue text in the first project's language: German reads catalogueDE, and
    /// every other language reads catalogueEN. An assembly without a ProductCatalogue type gives an
    /// empty string.
    /// </summary>
    internal string ProductCatalogue
    {
      get
      {
        try
        {
          Type type = ProductDataAsm.GetType(WithNamespace("ProductCatalogue"));
          if (type == null)
          {
            return "";
          }
          // The fields are read from a new instance created through the type's public
          // parameterless constructor.
          object dbInstance = type.InvokeMember("ProductCatalogue",
            BindingFlags.CreateInstance, null, null, new object[]{});
          if (dbInstance != null)
          {
            switch (((IPrjDatabase)TopObject).Projects.Item(0).LanguageID)
            {
              case((int)Languages.DE):
              {
                string catalogue = (string)type.GetField("catalogueDE").GetValue(dbInstance);
                return catalogue;
              }

              case((int)Languages.EN):
              {
                string catalogue = (string)type.GetField("catalogueEN").GetValue(dbInstance);
                return catalogue;
              }

              default:
              {
                string catalogue = (string)type.GetField("catalogueEN").GetValue(dbInstance);
                return catalogue;
              }
            }
          }

          throw new NullReferenceException("##152463A0-257B-4f2f-BDCB-EEDB12B1A6FB##ProductCatalogue kann aus der Produktdatenbank nicht gelagen werden.");
        }
        catch (Exception e)
        {
          throw e;
        }
      }
    }
  }
}
