using TALTELIO.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Pomelo.EntityFrameworkCore.MySql.Infrastructure;

#nullable disable

namespace TALTELIO.Migrations
{
    [DbContext(typeof(AppDbContext))]
    [Migration("20260210060248_FIRST")]
    public partial class FIRST : Migration
    {
    }
}
