global using System;
global using System.Collections.Generic;
global using SqlSugar;
global using Admin.NET.Core;
