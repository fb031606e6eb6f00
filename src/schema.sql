CREATE TABLE [Bank] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [BankName] nvarchar NOT NULL,
    [BankCode] nvarchar NOT NULL,
    [UserName] nvarchar NOT NULL,
    [Password] nvarchar NOT NULL,
    [MerchantNo] nvarchar,
    [TerminalNo] nvarchar,
    [XMLServiceWebAddress] nvarchar,
    [IsTestAccount] bit NOT NULL,
    [IsDefault] bit NOT NULL,
    [IsValid] bit NOT NULL
);

CREATE TABLE [Basket] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [ContactId] int,
    [Amount] decimal NOT NULL,
    [SessionGuid] nvarchar NOT NULL,
    [IsOrder] bit NOT NULL,
    [IsValid] bit NOT NULL
);

CREATE TABLE [BasketDetail] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [BasketId] int NOT NULL,
    [ProductId] int NOT NULL,
    [Price] decimal NOT NULL,
    [Quantity] int NOT NULL,
    CONSTRAINT [FK_BasketDetail_Basket] FOREIGN KEY ([BasketId]) REFERENCES [Basket] ([Id]),
    CONSTRAINT [FK_BasketDetail_Product] FOREIGN KEY ([ProductId]) REFERENCES [Product] ([Id])
);

CREATE TABLE [City] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL,
    [CountryId] int NOT NULL,
    [CityCode] nvarchar,
    CONSTRAINT [FK_City_Country] FOREIGN KEY ([CountryId]) REFERENCES [Country] ([Id])
);

CREATE TABLE [Contact] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL,
    [Surname] nvarchar NOT NULL,
    [Email] nvarchar NOT NULL,
    [Password] nvarchar NOT NULL,
    [Sex] nvarchar,
    [Phone] nvarchar,
    [MobilePhone] nvarchar,
    [UniqueId] uniqueidentifier NOT NULL,
    [BirthDate] nvarchar,
    [IsValid] bit NOT NULL
);

CREATE TABLE [ContactAddress] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [ContactId] int NOT NULL,
    [Adress] nvarchar,
    [CountryId] int NOT NULL,
    [CityId] int NOT NULL,
    [TownId] int,
    [PostCode] nvarchar,
    [IsValid] bit NOT NULL,
    CONSTRAINT [FK_ContactAddress_City] FOREIGN KEY ([CityId]) REFERENCES [City] ([Id]),
    CONSTRAINT [FK_ContactAddress_Contact] FOREIGN KEY ([ContactId]) REFERENCES [Contact] ([Id]),
    CONSTRAINT [FK_ContactAddress_Country] FOREIGN KEY ([CountryId]) REFERENCES [Country] ([Id]),
    CONSTRAINT [FK_ContactAddress_Town] FOREIGN KEY ([TownId]) REFERENCES [Town] ([Id])
);

CREATE TABLE [Content] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [ContentTypeId] int NOT NULL,
    [Title] nvarchar NOT NULL,
    [ContentValue] nvarchar NOT NULL,
    CONSTRAINT [FK_Content_ContentType] FOREIGN KEY ([ContentTypeId]) REFERENCES [ContentType] ([Id])
);

CREATE TABLE [ContentType] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [TypeName] nvarchar NOT NULL,
    [TypeCode] nvarchar NOT NULL
);

CREATE TABLE [Country] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);

CREATE TABLE [Department] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL,
    [OrderNumber] int NOT NULL,
    [IsValid] bit NOT NULL,
    [IsFake] bit NOT NULL,
    [ParentDepartmentId] int,
    CONSTRAINT [FK_Department_Department] FOREIGN KEY ([ParentDepartmentId]) REFERENCES [Department] ([Id])
);

CREATE TABLE [Log_Exception] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [Message] nvarchar NOT NULL,
    [CreatedDate] datetime NOT NULL
);

CREATE TABLE [Product] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [ProductDefinitionId] int NOT NULL,
    [ProductSpecialityId] int NOT NULL,
    CONSTRAINT [FK_Product_ProductDefinition] FOREIGN KEY ([ProductDefinitionId]) REFERENCES [ProductDefinition] ([Id]),
    CONSTRAINT [FK_Product_ProductSpeciality] FOREIGN KEY ([ProductSpecialityId]) REFERENCES [ProductSpeciality] ([Id])
);

CREATE TABLE [ProductColor] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL
);

CREATE TABLE [ProductDefinition] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [OldPrice] decimal,
    [Price] decimal NOT NULL,
    [SpotExplanation] nvarchar,
    [Explanation] nvarchar,
    [Name] nvarchar NOT NULL,
    [Code] nvarchar NOT NULL,
    [Amount] int NOT NULL,
    [TaxRate] decimal,
    [Isvalid] bit NOT NULL
);

CREATE TABLE [ProductDefinitionDepartment] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [ProductDefinitionId] int NOT NULL,
    [DepartmentId] int NOT NULL,
    CONSTRAINT [FK_ProductDefinitionDepartment_Department] FOREIGN KEY ([DepartmentId]) REFERENCES [Department] ([Id]),
    CONSTRAINT [FK_ProductDefinitionDepartment_ProductDefinition] FOREIGN KEY ([ProductDefinitionId]) REFERENCES [ProductDefinition] ([Id])
);

CREATE TABLE [ProductDefinitionImage] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [ProductDefinitionId] int NOT NULL,
    [Path] nvarchar NOT NULL,
    CONSTRAINT [FK_ProductDefinitonImage_ProductDefinition] FOREIGN KEY ([ProductDefinitionId]) REFERENCES [ProductDefinition] ([Id])
);

CREATE TABLE [ProductDefinitionTag] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [ProductDefinitionId] int NOT NULL,
    [TagId] int NOT NULL,
    CONSTRAINT [FK_ProductDefinitionTag_ProductDefinition] FOREIGN KEY ([ProductDefinitionId]) REFERENCES [ProductDefinition] ([Id]),
    CONSTRAINT [FK_ProductDefinitionTag_Tag] FOREIGN KEY ([TagId]) REFERENCES [Tag] ([Id])
);

CREATE TABLE [ProductGroup] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL,
    [CreatedDate] datetime NOT NULL,
    [UpdateDate] datetime NOT NULL,
    [CreatedBy] nvarchar,
    [UpdateBy] nvarchar
);

CREATE TABLE [ProductSpeciality] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [GroupId] int NOT NULL,
    [Name] nvarchar NOT NULL,
    CONSTRAINT [FK_ProductSpeciality_ProductGroup] FOREIGN KEY ([GroupId]) REFERENCES [ProductGroup] ([Id])
);

CREATE TABLE [Sale] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [ContactId] int NOT NULL,
    [BasketId] int NOT NULL,
    [Amount] decimal NOT NULL,
    [PaymentType] nvarchar NOT NULL,
    [SaleInvoiceId] int NOT NULL,
    [SaleDeliveryId] int NOT NULL,
    [CreatedDate] datetime NOT NULL,
    [IsValid] bit NOT NULL,
    CONSTRAINT [FK_Sale_Basket] FOREIGN KEY ([BasketId]) REFERENCES [Basket] ([Id]),
    CONSTRAINT [FK_Sale_Contact] FOREIGN KEY ([ContactId]) REFERENCES [Contact] ([Id]),
    CONSTRAINT [FK_Sale_SaleDelivery] FOREIGN KEY ([SaleDeliveryId]) REFERENCES [SaleDelivery] ([Id]),
    CONSTRAINT [FK_Sale_SaleInvoiceAddress] FOREIGN KEY ([SaleInvoiceId]) REFERENCES [SaleInvoiceAddress] ([Id])
);

CREATE TABLE [SaleDelivery] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar,
    [Address] nvarchar NOT NULL,
    [CountryId] int NOT NULL,
    [CityId] int NOT NULL,
    [TownId] int,
    [PostCode] nvarchar,
    CONSTRAINT [FK_SaleDelivery_City] FOREIGN KEY ([CityId]) REFERENCES [City] ([Id]),
    CONSTRAINT [FK_SaleDelivery_Country] FOREIGN KEY ([CountryId]) REFERENCES [Country] ([Id]),
    CONSTRAINT [FK_SaleDelivery_Town] FOREIGN KEY ([TownId]) REFERENCES [Town] ([Id])
);

CREATE TABLE [SaleDetail] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [ProductId] int NOT NULL,
    [SaleId] int NOT NULL,
    [Price] decimal NOT NULL,
    [Quantity] int NOT NULL,
    [Amount] decimal NOT NULL,
    [StockOk] bit NOT NULL,
    [BillOk] bit NOT NULL,
    [CargoOk] bit NOT NULL,
    [CargoCancel] bit NOT NULL,
    [BillCancel] bit NOT NULL,
    [StockCancel] bit NOT NULL,
    [IsValid] bit NOT NULL,
    CONSTRAINT [FK_SaleDetail_Product] FOREIGN KEY ([ProductId]) REFERENCES [Product] ([Id]),
    CONSTRAINT [FK_SaleDetail_Sale] FOREIGN KEY ([SaleId]) REFERENCES [Sale] ([Id])
);

CREATE TABLE [SaleInvoiceAddress] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar,
    [Address] nvarchar NOT NULL,
    [CountryId] int NOT NULL,
    [CityId] int NOT NULL,
    [TownId] int,
    [PostCode] nvarchar,
    [TaxOffice] nvarchar,
    [TaxNumber] nvarchar,
    CONSTRAINT [FK_SaleInvoiceAddress_City] FOREIGN KEY ([CityId]) REFERENCES [City] ([Id]),
    CONSTRAINT [FK_SaleInvoiceAddress_Country] FOREIGN KEY ([CountryId]) REFERENCES [Country] ([Id]),
    CONSTRAINT [FK_SaleInvoiceAddress_Town] FOREIGN KEY ([TownId]) REFERENCES [Town] ([Id])
);

CREATE TABLE [SalePayment] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [SaleId] int NOT NULL,
    [PaymentTypeId] int,
    [BankId] int,
    [CardOwnerName] nvarchar,
    [CreditCardNo] nvarchar,
    [ExpireDate] nvarchar,
    [Cvv] nvarchar,
    [OrderNo] nvarchar,
    [AuthCode] nvarchar,
    [Hostlogkey] nvarchar,
    [Amount] decimal NOT NULL,
    [IsRefund] bit NOT NULL,
    CONSTRAINT [FK_SalePayment_Sale] FOREIGN KEY ([SaleId]) REFERENCES [Sale] ([Id])
);

CREATE TABLE [Tag] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL,
    [IsValid] bit NOT NULL
);

CREATE TABLE [Town] (
    [Id] integer PRIMARY KEY AUTOINCREMENT,
    [Name] nvarchar NOT NULL,
    [CityId] int NOT NULL,
    [TownCode] nvarchar,
    CONSTRAINT [FK_Town_City] FOREIGN KEY ([CityId]) REFERENCES [City] ([Id])
);
