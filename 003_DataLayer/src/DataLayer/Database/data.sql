-- ObdeTor database: the rows a new database starts with. Batches are separated by lines holding only GO.
 GO 
INSERT INTO DBVersion (version, app) VALUES ('VERSION_NUMBER', 'access')

 GO 
INSERT INTO BreakTypes (idBreakTypes, name) VALUES ('5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a04', 'Lunch')
INSERT INTO BreakTypes (idBreakTypes, name) VALUES ('5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a05', 'Coffee')
INSERT INTO Departments (idDepartments, name) VALUES ('5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a11', 'Administration')
INSERT INTO Departments (idDepartments, name) VALUES ('5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a12', 'Production')
INSERT INTO Departments (idDepartments, name) VALUES ('5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a13', 'Sales')
INSERT INTO Users (idUsers, login, password) VALUES ('5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a21', 'admin', 'admin')
INSERT INTO Users (idUsers, login, password) VALUES ('5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a22', 'guest', 'guest')
INSERT INTO UsersFunctions (idUsers, idFunctions) VALUES ('5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a21', '5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a01')
INSERT INTO UsersFunctions (idUsers, idFunctions) VALUES ('5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a21', '5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a02')
