-- Schema van de database SELLAVIA: de tabellen en kolommen die de rapportvensters lezen.
CREATE DATABASE SELLAVIA;
GO
USE SELLAVIA;
GO

-- Authoriteit (Report_TorlaVia_OPR)
CREATE TABLE dbo.MuChan_Labels (
    Authority_ID int NOT NULL PRIMARY KEY,
    Description nvarchar(255) NOT NULL
);

-- Authoriteit (Report_TorlaVia_Script_Resultaten_ZG)
CREATE TABLE dbo.Authorities (
    Authority_ID int NOT NULL PRIMARY KEY,
    Description nvarchar(255) NOT NULL
);

-- Script
CREATE TABLE dbo.Questionnaires (
    Questionnaire_Id int NOT NULL PRIMARY KEY,
    Questionnaire_Name nvarchar(255) NOT NULL,
    Authority_ID int NOT NULL
);

-- Jaar
CREATE TABLE dbo.Questionnaires_Answers (
    Record_Created_DateTime datetime NOT NULL
);
GO
