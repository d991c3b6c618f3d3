namespace FenvoLin {
    
    
    /// <summary>
    /// EwInteropFactoryXClass est le header de la classe EwInteropFactoryX
    /// L&apos;objet EwInteropFactoryX permet d&apos;accéder aux objets
    /// EwApplication et FenvoLin
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B5F20185-7EA0-43C1-B21D-94175E6F01FF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwInteropFactoryXClass : IEwInteropFactoryX, EwInteropFactoryX {
        /// <summary>
        /// La fonction getEwApplication permet de d&apos;accéder à un objet EwApplicationX
        /// La méthode getEwApplication est invoquée sur l&apos;objet EwInteropFactoryX dont
        /// ProgID est EwInteropFactoryX.1.
        /// --strKey : mot de passe pour la CAA. Peut être vide. L&apos;objet EwApplication aura
        /// les droits d&apos;un administrateur seulement si le mot de passe est le bon.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwApplicationX getEwApplication([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strKey, out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction getFenvoLin permet de d&apos;accéder à l&apos;objet EwAPIX
        /// La méthode getFenvoLin est invoquée sur l&apos;objet EwInteropFactoryX dont
        /// ProgID est EwInteropFactoryX2.1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwAPIX getFenvoLin(out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction getEwApplicationForSoftware permet de d&apos;accéder à un objet EwApplicationX
        /// pour un type de logiciel donné.
        /// --strKey : mot de passe pour la CAA. Peut être vide. L&apos;objet EwApplication aura
        /// les droits d&apos;un administrateur seulement si le mot de passe est le bon.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwApplicationX getEwApplicationForSoftware([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strKey, [System.Runtime.InteropServices.InAttribute()] EwSoftType eSoftType, out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// The EwLibContentType enumeration provides a way to tell all the contents you want to
    /// filter.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E8CF04FB-7D1A-4F2F-AE89-B85399F71973")]
    public enum EwLibContentType {
        
        /// <summary>
        /// None content to find.
        /// </summary>
        kTypeNone = 0,
        
        /// <summary>
        /// Choose the library symbol type content.
        /// </summary>
        kTypeSymbol = 1,
        
        /// <summary>
        /// Choose the library reference type content.
        /// </summary>
        kTypeReference = 2,
        
        /// <summary>
        /// Choose the library title block type content.
        /// </summary>
        kTypeTitleBlock = 4,
        
        /// <summary>
        /// Choose the library reference cable type content.
        /// </summary>
        kTypeCableRef = 8,

		/// <summary>
        /// Choose the library macro type content.
        /// </summary>
		kTypeMacro = 16,

        /// <summary>
        /// Choose all library symbol types content.
        /// </summary>
        kTypeAll = -1,
    }
    
    /// <summary>
    /// EwLibraryManagerXClass est le header de la classe EwLibraryManagerX
    /// L&apos;objet EwLibraryManagerX permet de mettre à jour la base de données
    /// Elec&apos;Wizard. Il permet aussi d&apos;accéder à des objets EwLibraryX.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("99FA453E-4EC3-4B3E-B9BE-BA764D87AC9D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwLibraryManagerXClass : IEwLibraryManagerX, EwLibraryManagerX {
        /// <summary>
        /// La fonction newEwLibrary permet de créer un nouvel objet EwLibraryX.
        /// L&apos;objet EwLibrary est utilisé pour ajouter un élément à la base
        /// Elec&apos;Wizard. L&apos;ajout se fera avec la méthode insert() de
        /// l&apos;objet EwLibrary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwLibraryX newEwLibrary();
        
        /// <summary>
        /// La fonction getCount permet de sabooir le nombre d&apos;objets EwLibraryX dans la base de
        /// donnees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int getCount();
        
        /// <summary>
        /// La fonction getEwLibraryArray permet de recuperer la liste des objets EwLibraryX
        /// contenus dans la base de donnees sous la forme d&apos;un tableau de IUnknown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getEwLibraryArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction findEwLibraryById retourne un objet EwLibraryX en fonction de son
        /// identifiant unique.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwLibraryX findEwLibraryById([System.Runtime.InteropServices.InAttribute()] int lID, out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// The EwLibraryType enumeration provides ways to access specific data in
    /// Elec&apos;Wizard library.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8D661370-6B94-4CDF-A9B9-31635E13EFD0")]
    public enum EwLibraryType {
        
        kLibraryTypeUnknown = -1,
        
        /// <summary>
        /// Obsolete, keep for compatibility purpose. Use manufacturer instead.
        /// </summary>
        kLibraryTypeManufacturerPart = 0,
        
        kLibraryTypeCableReference = 1,
        
        /// <summary>
        /// Keeping for compatibility purpose. Userdata IDs shall be used instead.
        /// </summary>
        kLibraryTypeGuardianCount = 2,
    }
    
    /// <summary>
    /// EwLibraryXClass est le header de la classe EwLibraryX
    /// L&apos;objet EwLibraryX permet de récupérer les données d&apos;une bibliothèque de
    /// composants.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D562B4FD-91C1-480F-A414-CD62A8E043A5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwLibraryXClass : IEwLibraryX, EwLibraryX {
        /// <summary>
        /// La fonction setProperty permet d&apos;initialiser une propriété de l&apos;objet
        /// EwLibraryX. Elle peut être invoquée pour initialiser les données
        /// de l&apos;objet EwLibraryX avant de les sauvegarder dans la BD
        /// Elec&apos;Wizard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(64)))]
        public virtual extern EwErrorCode setProperty([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strPropName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vPropVal);
        
        /// <summary>
        /// La fonction getProperty permet de récupérer une propriété de l&apos;objet
        /// EwLibraryX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getProperty([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction insert() permet de sauvegarder l&apos;objet EwLibraryX dans la base de donnée
        /// Elec&apos;Wizard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern EwErrorCode insert();
        
        /// <summary>
        /// La fonction remove() permet de supprimer l&apos;objet EwLibraryX dans la base de données
        /// Elec&apos;Wizard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern EwErrorCode remove();
        
        /// <summary>
        /// La fonction update() permet de mettre à jour l&apos;objet EwLibraryX dans la base de
        /// donnée Elec&apos;Wizard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern EwErrorCode update();
        
        /// <summary>
        /// La fonction getCreationDate() permet de connaître la date de création de l&apos;objet
        /// EwLibraryX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern System.DateTime getCreationDate(out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction getModificationDate() permet de connaître la date de la dernière
        /// modification de l&apos;objet EwLibraryX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern System.DateTime getModificationDate(out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction getEwCreatorType() permet de connaître le type d&apos;application à l&apos;origine
        /// de la création de l&apos;objet EwLibraryX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction getModifiedBy() permet de connaître le logon Windows de l&apos;utilisateur
        /// ayant effectué la dernière modification de l&apos;objet EwLibraryX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getModifiedBy(out EwErrorCode eErrorCode);
        
        /// <summary>
        /// La fonction getCreatedBy() permet de connaître le logon Windows de l&apos;utilisateur
        /// ayant crée l&apos;objet EwLibraryX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getCreatedBy(out EwErrorCode eErrorCode);
        
        /// <summary>
        /// La fonction setTranslatedData() permet d&apos;ajouter ou de modifier une données traduite
        /// dans l&apos;objet EwLibraryX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern EwErrorCode setTranslatedData(int nUserDataNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strLanguage, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strValue);
        
        /// <summary>
        /// La fonction getTranslatedData() permet de récupérer la donnée traduite de
        /// l&apos;objet EwLibraryX associée à une langue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getTranslatedData(int nUserDataNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strLanguage, out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction getID() permet de connaître l&apos;identifiant unique de l&apos;objet
        /// EwLibraryX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int getID();
        
        /// <summary>
        /// La fonction getEwCreator() permet de connaître le type d&apos;application à l&apos;origine
        /// de la création de l&apos;objet EwLibraryX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern EwCreatorType getEwCreator(out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction setName permet de modifier le nom de l&apos;objet EwLibraryX
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern EwErrorCode setName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strName);
        
        /// <summary>
        /// La fonction getName permet de connaître le nom de l&apos;objet EwLibraryX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction setDescription permet d&apos;ajouter une description traduite à l&apos;objet
        /// EwLibraryX associée à une langue
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern EwErrorCode setDescription([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strLgCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strVal);
        
        /// <summary>
        /// La fonction getDescription() permet de récupérer la description de l&apos;objet
        /// EwLibraryX associée à une langue
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getDescription([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strLgCode, out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction setVersionNumber permet d&apos;ajouter un numéro de version à l&apos;objet
        /// EwLibraryX
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern EwErrorCode setVersionNumber(int lValueId);
        
        /// <summary>
        /// La fonction getVersionNumber() permet de récupérer le numéro de version de l&apos;objet
        /// EwLibraryX
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern int getVersionNumber(out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction setEwLibContentType() permet de définir ou de redéfinir le type
        /// de contenu (instance, macro, etc...) stockable dans l&apos;objet EwLibraryX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern EwErrorCode setEwLibContentType([System.Runtime.InteropServices.InAttribute()] EwLibContentType eLibContentType);
        
        /// <summary>
        /// La fonction getEwLibContentType() permet d&apos;obtenir le type de contenu
        /// stockable de l&apos;objet EwLibraryX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern EwLibContentType getEwLibContentType(out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction duplicate() permet d&apos;obtenir une copie identique de
        /// l&apos;objet EwLIbraryX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwLibraryX duplicate(out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Indicates links between cable specifications and channels.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1BE04459-6DED-4C8C-9CA9-50C38C58E778")]
    public enum EwLineAssociatedType {
        
        /// <summary>
        /// Unknown.
        /// </summary>
        kAssociatedTypeUnknown = -1,
        
        /// <summary>
        /// No linked cable specification.
        /// </summary>
        kAssociatedTypeNothing = 0,
        
        /// <summary>
        /// This channel is a cable core/channel link to whole cable specifications.
        /// </summary>
        kAssociatedTypeCableCore = 1,
        
        /// <summary>
        /// This channel is a cable core/channel link to a part of barrel (for Bridge connected
        /// channel).
        /// </summary>
        kAssociatedTypeBridge = 2,
    }
    
    /// <summary>
    /// The EwLineExtremityTypes is an enumeration defining all the possible
    /// materialisation beyond extremities of a line.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F9E036FA-BB1F-456A-82DD-757F15670DA5")]
    public enum EwLineExtremityTypes {
        
        kExtremityTypesUnknown = -1,
        
        kExtremityTypesNo = 0,
        
        kExtremityTypesMesh = 1,
        
        kExtremityTypesEquip = 2,
        
        kExtremityTypesMeshAndEquip = 3,
    }
    
    /// <summary>
    /// The EwLineType is a value for the types of lines in an instance.
    /// This value tells in which macro the line is.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3241096B-B384-4025-AEC8-AE8B6C54EB58")]
    public enum EwLineType {
        
        kLineUnknown = -1,
        
        kLineSchematic = 0,
        
        kLineSynoptic = 1,
        
        kLinePID = 2,
        
        kLineMax = 3,
    }
    
    /// <summary>
    /// La fonction set/getLockString permet de définir le code antipirate.
    /// Si cette méthode n&apos;est pas invoquée le code d&apos;accès par défaut
    /// sera &quot;&quot; et on ne pourra pas appeler les méthodes lock et unlock car
    /// elles agissent seulement si le code d&apos;accès est différent de &quot;&quot;
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DF204EB9-C693-4FC1-B6A7-E2D6C63A76B8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwLockStringXClass : IEwLockStringX, EwLockStringX {
        /// <summary>
        /// La fonction set/getLockString permet de définir le code antipirate.
        /// Si cette méthode n&apos;est pas invoquée le code d&apos;accès par défaut
        /// sera &quot;&quot; et on ne pourra pas appeler les méthodes lock et unlock car
        /// elles agissent seulement si le code d&apos;accès est différent de &quot;&quot;
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void setLockString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strString);
        
        /// <summary>
        /// La fonction lock() active le code antipirate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern EwErrorCode @lock();
        
        /// <summary>
        /// La fonction unLock() désactive le code antipirate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern EwErrorCode unLock();
    }
    
    /// <summary>
    /// Define use of ewdebug.out.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9FD7F9DE-EF08-4878-902D-B586E1B7723C")]
    public enum EwLogOutputType {
        
        kLogOutputNone = 0,
        
        kLogOutputAssert = 1,
        
        kLogOutputString = 2,
        
        kLogOutputMessageBox = 4,
        
        kLogOutputFile = 8,
    }
    
    /// <summary>
    /// List of the differents values for filtering macros by their content type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("000D041F-B0D8-407F-91ED-0B6A5C10477D")]
    public enum EwMacroFilterType {
        
        kUnknownMacroFilterType = 0,
        
        /// <summary>
        /// Undefined.
        /// </summary>
        kMacroUndefined = 1,
        
        /// <summary>
        /// Scheme.
        /// </summary>
        kMacroScheme = 2,
        
        /// <summary>
        /// PID.
        /// </summary>
        kMacroPID = 4,
        
        /// <summary>
        /// Line Diagram.
        /// </summary>
        kMacroLineDiagram = 8,
        
        /// <summary>
        /// Footprint.
        /// </summary>
        kMacro2DFootprint = 16,
        
        /// <summary>
        /// Mixed.
        /// </summary>
        kMacroMixed = 32,
        
        /// <summary>
        /// Input/Output.
        /// </summary>
        kMacroInputOutput = 64,
        
        /// <summary>
        /// Project Macro.
        /// </summary>
        kMacroProject = 128,
        
        /// <summary>
        /// Fluid.
        /// </summary>
        kMacroFluid = 256,
        
        kMacroFilterTypeMax = 128,
        
        kMacroSchemeAndUndefined = (kMacroScheme + kMacroUndefined),
        
        kMacroPIDAndUndefined = (kMacroPID + kMacroUndefined),
        
        kMacroLineDiagramAndUndefined = (kMacroLineDiagram + kMacroUndefined),
        
        kMacro2DFootprintAndUndefined = (kMacro2DFootprint + kMacroUndefined),
        
        kMacroMixedAndUndefined = (kMacroMixed + kMacroUndefined),
        
        kMacroInputOutputAndUndefined = (kMacroInputOutput + kMacroUndefined),
        
        kMacroProjectAndUndefined = (kMacroProject + kMacroUndefined),
        
        kMacroFluidAndUndefined = (kMacroFluid + kMacroUndefined),
        
        /// <summary>
        /// Scheme, Line Diagram and Mixed.
        /// </summary>
        kMacroSchemeLineDiagramAndMixed = ((kMacroScheme + kMacroLineDiagram) 
                    + kMacroMixed),
        
        /// <summary>
        /// Scheme, Line Diragram, Mixed and Undefined.
        /// </summary>
        kMacroSchemeLineDiagramMixedAndUndefined = ((kMacroScheme + kMacroLineDiagram) 
                    + (kMacroMixed + kMacroUndefined)),

        kMacroFolio = 0x10 + 0x100 + 0x4 + 0x2 + 0x20 + 0x8,

        kMacroFolioAndUndefined = kMacroFolio + kMacroUndefined,

		kMacroProjectAndFolio = kMacroProject + kMacroFolioAndUndefined,

        /// <summary>
        /// All types.
        /// </summary>
		kAllMacro = kMacroUndefined + kMacroScheme + kMacroPID + kMacroLineDiagram + kMacro2DFootprint + kMacroMixed + kMacroInputOutput + kMacroProject + kMacroFluid,
    }
    
    public enum EwManagerDialogNotify {
        
        kEwManagerDialogNotifyOnOpen = 1,
        
        kEwManagerDialogNotifyOnSelectChange = 2,
        
        kEwManagerDialogNotifyOnClose = 3,
        
        kEwManagerDialogNotifyOnGetDispInfo = 4,
        
        kEwManagerDialogNotifyOnGetDispIconOverlay = 5,
        
        kEwManagerDialogNotifyOnContextMenu = 6,
    }
    
    /// <summary>
    /// EwManagerDialogXClass est le header de la classe EwManagerDialogX.
    /// L&apos;objet EwManagerDialogX donne access &agrave; la fen&ecirc;tre des objets
    /// &agrave; g&eacute;rer dans Elec&apos;Wizard. Cette fen&ecirc;tre peut se composer d&apos;un
    /// ruban sur la gauche communiquant directement avec votre ruban Elec&apos;Wizard.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("48EFEF81-D9AE-4472-9AFF-F7A7BBDD27D4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FenvoLin._IEwManagerDialogXEvents")]
    public class EwManagerDialogXClass : IEwManagerDialogX, EwManagerDialogX, _IEwManagerDialogXEvents_Event {
        public virtual extern event _IEwManagerDialogXEvents_onOpenManagerDialogEventHandler onOpenManagerDialog;
        public virtual extern event _IEwManagerDialogXEvents_onSelectChangedManagerDialogEventHandler onSelectChangedManagerDialog;
        public virtual extern event _IEwManagerDialogXEvents_onCloseManagerDialogEventHandler onCloseManagerDialog;
        public virtual extern event _IEwManagerDialogXEvents_onGetDispInfoManagerListEventHandler onGetDispInfoManagerList;
        public virtual extern event _IEwManagerDialogXEvents_onGetDispIconOverlayManagerListEventHandler onGetDispIconOverlayManagerList;
        public virtual extern event _IEwManagerDialogXEvents_onContextMenuEventHandler onContextMenu;

        /// <summary>
        /// La fonction show() affiche la fenetre de gestion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern EwErrorCode show();
        
        /// <summary>
        /// La fonction close() ferme la fenetre de gestion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern EwErrorCode close();
        
        /// <summary>
        /// La fonction getEwRibbon() récupère l&apos;objet EwRibbonX permettant de
        /// manipuler le ruban affiché à gauche de la fenêtre.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwRibbonX getEwRibbon(out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction getSelectedItemID récupère l&apos;ID de l&apos;objet sélectionné
        /// dans la liste d&apos;objets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getSelectedItemID(out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction setSelectedItemID permet de marquer comme sélectionné une
        /// ou des ID d&apos;objets contenus dans la liste.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern EwErrorCode setSelectedItemID([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vArray);
        
        /// <summary>
        /// La fonction insertColumn() permet d&apos;insérer une colonne dans la fenêtre de la liste des objets
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int insertColumn([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string strColName, out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction insertIconOverlay() permet de mettre une image sur le numero de ligne pour
        /// pouvoir utiliser comme des checkbox
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void insertIconOverlay(long nHandle, out EwErrorCode errorCode);
        
        /// <summary>
        /// Forces redrawing list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern EwErrorCode redrawList();
        
        /// <summary>
        /// Whether or not keep the manager dialog opened when none of its buttons is pressed by the user.
        /// </summary>
        /// <returns>
        /// If this property is set to true, the manager dialog remains opened when none of its
        /// buttons is displayed.  If this property is set to false the manager dialog is closed when
        /// user (un)select an item in the tree nor press one of its buttons.
        /// </returns>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(64)))]
        public virtual extern bool isKeepManagerDlgOpenEnabled(out EwErrorCode errorCode);
        
        /// <summary>
        /// La fonction getEwMenuManager récupère l&apos;objet EwMenuManagerX permettant de
        /// manipuler le menu affiché à gauche de la fenêtre.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwMenuManagerX getEwMenuManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// Gets selected item in the dialog box.
        /// </summary>
        /// <returns>
        /// Selected  item / items.
        /// </returns>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getSelectedItemFrom([System.Runtime.InteropServices.InAttribute()] EwControlManagerDialog eControlManagerDialog, out EwErrorCode errorCode);
        
        /// <summary>
        /// Sets one or multiple row items to the selected state of the dialog box. The method checks for the
        /// validity of the array sequence.
        /// </summary>
        /// <returns>
        /// Selected rows in the dialog box are checked against the input array contents. Array has string type
        /// elements.
        /// </returns>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(64)))]
        public virtual extern EwErrorCode setSelectedItemTo([System.Runtime.InteropServices.InAttribute()] EwControlManagerDialog eControlManagerDialog, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vArray);
    }
    
    /// <summary>
    /// The EwManufacturerDataIndex is an enumeration defining all index
    /// of userdata numbers manageable by Elec&apos;Wizard's software.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F6E383D2-1816-40D5-B0BE-1656263B57A7")]
    public enum EwManufacturerDataIndex {
        
        kManufacturerDataIndexUnknown = -1,
        
        kManufacturerDataIndex0 = 0,
        
        kManufacturerDataIndex1 = 1,
        
        kManufacturerDataIndex2 = 2,
        
        kManufacturerDataIndex3 = 3,
        
        kManufacturerDataIndex4 = 4,
        
        kManufacturerDataIndex5 = 5,
        
        kManufacturerDataIndex6 = 6,
        
        kManufacturerDataMax = 7,
    }
}
