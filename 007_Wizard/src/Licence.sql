CREATE TABLE UserInfo (
    SoftwareTypeID NVARCHAR(50) NOT NULL PRIMARY KEY,
    UserName NVARCHAR(255),
    UserID INT,
    Company NVARCHAR(255),
    Address1 NVARCHAR(255),
    Address2 NVARCHAR(255),
    Address3 NVARCHAR(255),
    Postcode NVARCHAR(50),
    Email NVARCHAR(255),
    Tel NVARCHAR(50),
    Mobile NVARCHAR(50),
    Fax NVARCHAR(50),
    VatNumber NVARCHAR(50),
    LicenceCode NVARCHAR(50),
    Password NVARCHAR(50),
    HashCode VARBINARY(1024),
    SupportExpiry DATETIME,
    LicenceExpiry DATETIME,
    LastUpdated DATETIME
);
CREATE TABLE Parameters (
    SoftwareTypeID NVARCHAR(50) NOT NULL,
    ParameterName NVARCHAR(255) NOT NULL,
    ParameterAlias NVARCHAR(255),
    ParameterValue BIT,
    ParameterDate DATETIME
);
CREATE TABLE MetaData (
    MetaName NVARCHAR(100) NOT NULL PRIMARY KEY,
    MetaValue NVARCHAR(255)
);
