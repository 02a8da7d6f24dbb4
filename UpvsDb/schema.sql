-- Schema of the connector's database (SQLite). GUIDs are stored as text (BinaryGUID=False).

CREATE TABLE Identities (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    DisplayName nvarchar,
    IdentityId nvarchar NOT NULL,
    Url nvarchar,
    IdentityType smallint NOT NULL,
    AllowDeliver bit NOT NULL
);

CREATE TABLE Messages (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    MessageId uniqueidentifier NOT NULL,
    CorrelationId uniqueidentifier NOT NULL,
    ReferenceId uniqueidentifier,
    IdMessage bigint NOT NULL,
    Class nvarchar,
    Title nvarchar,
    Body nvarchar,
    SkTalk nvarchar,
    Delivered datetime NOT NULL,
    Downloaded datetime NOT NULL,
    SenderId int NOT NULL
);

CREATE TABLE MessageParts (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    MessageId int NOT NULL REFERENCES Messages (Id),
    PartId nvarchar,
    Class nvarchar,
    Name nvarchar,
    Description nvarchar,
    MimeType nvarchar,
    Data blob
);

CREATE TABLE Outboxes (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    StatusId smallint NOT NULL,
    IdentityId int NOT NULL REFERENCES Identities (Id),
    MessageId uniqueidentifier NOT NULL,
    CorelationId uniqueidentifier NOT NULL,
    ReferenceId uniqueidentifier,
    Class nvarchar,
    PospID nvarchar,
    PospVersion nvarchar,
    MessageType nvarchar,
    MessageSubject nvarchar,
    Body nvarchar,
    SkTalk nvarchar,
    Changed datetime
);

CREATE TABLE OutboxAttachments (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    OutboxId int NOT NULL REFERENCES Outboxes (Id),
    Name nvarchar,
    MimeType nvarchar,
    IsSigned bit NOT NULL,
    Data blob
);
